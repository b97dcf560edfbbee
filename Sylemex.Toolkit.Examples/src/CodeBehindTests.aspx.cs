/*
 * Code-behind whose two click handlers each build a 500 by 500 pixel Dialog in code and add it to
 * the control tree. One uses a standard ASP.NET button and a placeholder, the other a Zen button
 * and the page itself.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Zen.Toolkit;

namespace Sylemex.Toolkit.Examples {
	public class CodeBehindTests : Page {
		#region Controls

		protected global::System.Web.UI.HtmlControls.HtmlForm form1;
		protected global::System.Web.UI.WebControls.Button Button1;
		protected global::Zen.Toolkit.Button Button2;
		protected global::Zen.Toolkit.ZenManager Manager1;
		protected global::System.Web.UI.WebControls.PlaceHolder PlaceHolder1;

		#endregion

		#region Events

		protected void Page_Load(object sender, EventArgs e) {

		}

		protected void Button1_Click(object sender, EventArgs e) {
			var dialog = new Dialog {
				Width = Unit.Pixel(500),
				Height = Unit.Pixel(500),
				Title = "Code Behind Dialog"
			};

			// The dialog is neither stored nor recreated, so it exists only in the response to
			// this click.
			PlaceHolder1.Controls.Add(dialog);
		}

		protected void Button2_Click(object sender, ZenEventArgs e) {
			var dialog = new Dialog {
				Width = Unit.Pixel(500),
				Height = Unit.Pixel(500),
				Title = "Code Behind Dialog"
			};

			Page.Controls.Add(dialog);
		}
		#endregion
	}
}
