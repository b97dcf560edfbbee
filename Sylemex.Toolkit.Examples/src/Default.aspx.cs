/*
 * Code-behind for the default page, declaring only a form and a Zen manager; its load and click
 * handlers contain no code.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Sylemex.Toolkit.Examples {
	public class WebForm1 : Page {
		#region Controls

		protected global::System.Web.UI.HtmlControls.HtmlForm form1;
		protected global::Zen.Toolkit.ZenManager Manager1;

		#endregion

		protected void Page_Load(object sender, EventArgs e) {
			if (!Page.IsPostBack) {
			}
		}

		protected void Button1_Click(object sender, EventArgs e) {
		}
	}
}
