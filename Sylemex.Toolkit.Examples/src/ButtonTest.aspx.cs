/*
 * Code-behind for a page with a Zen manager, button, toggle button and a drop-down button with ten
 * menu items. ASP.NET binds each protected field to the markup control with the same ID.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Sylemex.Toolkit.Examples {
	public class ButtonTest : Page {
		#region Controls

		protected global::System.Web.UI.HtmlControls.HtmlForm form1;
		protected global::Zen.Toolkit.ZenManager ZenManager1;
		protected global::Zen.Toolkit.Button Button1;
		protected global::Zen.Toolkit.ToggleButton ToggleButton1;
		protected global::Zen.Toolkit.DropDownButton DropDownButton1;
		protected global::Zen.Toolkit.MenuItem MenuItem1;
		protected global::Zen.Toolkit.MenuItem MenuItem2;
		protected global::Zen.Toolkit.MenuItem MenuItem3;
		protected global::Zen.Toolkit.MenuItem MenuItem4;
		protected global::Zen.Toolkit.MenuItem MenuItem5;
		protected global::Zen.Toolkit.MenuItem MenuItem6;
		protected global::Zen.Toolkit.MenuItem MenuItem7;
		protected global::Zen.Toolkit.MenuItem MenuItem8;
		protected global::Zen.Toolkit.MenuItem MenuItem9;
		protected global::Zen.Toolkit.MenuItem MenuItem10;
		#endregion

		/// <summary>
		/// Empty and runs on every request, so the page shows only what its markup declares.
		/// </summary>
		protected void Page_Load(object sender, EventArgs e) {

		}
	}
}
