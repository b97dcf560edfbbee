/*
 * Code-behind for a page with an HTML text input named hello and a standard button; it declares
 * them but attaches no handlers.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Sylemex.Toolkit.Examples {
	public class EventTest : System.Web.UI.Page {
		#region Controls

		protected global::System.Web.UI.HtmlControls.HtmlForm form1;
		protected global::System.Web.UI.HtmlControls.HtmlInputText hello;
		protected global::System.Web.UI.WebControls.Button Button1;

		#endregion

		protected void Page_Load(object sender, EventArgs e) {

		}
	}
}
