/*
 * Code-behind for a form page declaring Zen inputs: a validation text box, a slider with rule and
 * labels, number and date boxes, a combo box, a text area and a color palette. Its two handlers
 * run only if the markup wires them to controls.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Zen.Toolkit;

namespace Sylemex.Toolkit.Examples {
    public class FormTests : Page {
		#region Generated

		protected global::System.Web.UI.HtmlControls.HtmlForm Form2;
		protected global::Zen.Toolkit.ZenManager Manager1;
		protected global::Zen.Toolkit.ValidationTextBox ValidationTextBox1;
		protected global::Zen.Toolkit.TextBox TextBox1;
		protected global::Zen.Toolkit.HorizontalRule HorizontalRule1;
		protected global::Zen.Toolkit.HorizontalRuleLabels HorizontalRuleLabels1;
		protected global::Zen.Toolkit.HorizontalSlider HorizontalSlider1;
		protected global::Zen.Toolkit.NumberTextBox NumberTextBox1;
		protected global::Zen.Toolkit.DateTextBox DateTextBox1;
		protected global::Zen.Toolkit.ComboBox ComboBox1;
		protected global::Zen.Toolkit.TextArea TextArea1;
		protected global::Zen.Toolkit.ColorPalette ColorPalette1;


		#endregion
	
		protected void Page_Load(object sender, EventArgs e) {
			
		}

		protected void DojoButton1_Click(object sender, EventArgs e) {
			// Writes straight to the response during event handling, so the text lands before the
			// page's rendered HTML rather than inside the form.
			this.Response.Write("Clicked");
		}

		#region Events
		/// <summary>
		/// Takes ZenEventArgs and adds a new 500 by 500 pixel panel with bold greeting, shadow and
		/// label to the end of the page's controls on each call.
		/// </summary>
		public void ButtonClick_Handler(object sender, ZenEventArgs e) {
			var panel = new Zen.Toolkit.Panel {
				Width = Unit.Pixel(500),
				Height = Unit.Pixel(500),
				HtmlContent = "<b>Hello!</b>",
				ShowShadow = true,
				Label = "I'm a label"
			};

			this.Page.Controls.Add(panel);
		}
		#endregion

    }
}
