/*
 * Code-behind for a page showing one Zen border layout from markup; the empty load handler leaves
 * its setup entirely there.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Zen.Toolkit;

namespace Sylemex.Toolkit.Examples {
	public class LayoutTests : System.Web.UI.Page {
		#region Generated

		protected global::System.Web.UI.HtmlControls.HtmlForm form1;
		protected global::Zen.Toolkit.ZenManager Manager1;
		protected global::Zen.Toolkit.BorderLayout BorderLayout1;

		#endregion

		protected void Page_Load(object sender, EventArgs e) {

		}
	}




}
