/*
 * Code-behind for a page with a Zen menu, a popup menu item and a color palette, all declared in
 * markup. The load handler inside the unnamed region does nothing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Sylemex.Toolkit.Examples {
	public class PopupMenuTest : Page {
		#region Controls

		protected global::System.Web.UI.HtmlControls.HtmlForm form1;
		protected global::Zen.Toolkit.ZenManager ZenManager1;
		protected global::Zen.Toolkit.Menu Menu1;
		protected global::Zen.Toolkit.MenuPopupItem MenuPopupItem2;
		protected global::Zen.Toolkit.ColorPalette ColorPalette1;

		#endregion

		#region

		protected void Page_Load(object sender, EventArgs e) {

		}

		#endregion
	}
}
