/*
 * Code-behind for a data page with a Zen data store, file reader, combo box and text box beside
 * standard controls. After postback events have run, it writes the values of TextBox1 and TextBox2
 * into Label1.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Sylemex.Toolkit.Examples
{
	public class DataTests : System.Web.UI.Page
	{
		#region Controls

		protected global::System.Web.UI.HtmlControls.HtmlForm form1;
		protected global::Zen.Toolkit.ZenManager Manager1;
		protected global::Zen.Toolkit.DataStore DataStore2;
		protected global::Zen.Toolkit.FileReader fileReader1;
		protected global::Zen.Toolkit.ComboBox ComboBox1;
		protected global::Zen.Toolkit.TextBox TextBox1;
		protected global::System.Web.UI.WebControls.TextBox TextBox2;
		protected global::System.Web.UI.WebControls.Button Button1;
		protected global::Zen.Toolkit.Button Button2;
		protected global::System.Web.UI.WebControls.Label Label1;

		#endregion

		protected void Page_Load(object sender, EventArgs e)
		{

		}

		protected override void OnPreRender(EventArgs e)
		{
			base.OnPreRender(e);

			// Both values are HTML-encoded because Label text renders unencoded. For inputs a and
			// b the label reads "The posted values are a and b".
			this.Label1.Text = string.Format("The posted values are {0} and {1}", HttpUtility.HtmlEncode(this.TextBox1.Value), HttpUtility.HtmlEncode(this.TextBox2.Text));
		}
	}
}
