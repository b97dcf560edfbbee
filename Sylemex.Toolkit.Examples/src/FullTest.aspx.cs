/*
 * Code-behind for a page combining a Zen data store, a dialog, a border layout, a toolbar and five
 * buttons, all declared in markup.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Sylemex.Toolkit.Examples
{
	public class FullTest : System.Web.UI.Page
	{
		#region Controls

		protected global::System.Web.UI.HtmlControls.HtmlForm form1;
		protected global::Zen.Toolkit.ZenManager Manager1;
		protected global::Zen.Toolkit.DataStore DataStore1;
		protected global::Zen.Toolkit.Dialog Dialog1;
		protected global::Zen.Toolkit.Button Button5;
		protected global::Zen.Toolkit.BorderLayout BorderLayout1;
		protected global::Zen.Toolkit.Toolbar Toolbar1;
		protected global::Zen.Toolkit.Button Button1;
		protected global::Zen.Toolkit.Button Button2;
		protected global::Zen.Toolkit.Button Button3;
		protected global::Zen.Toolkit.Button Button4;

		#endregion

		/// <summary>
		/// Empty, so nothing in code changes the markup's controls or loads data into the store.
		/// </summary>
		protected void Page_Load(object sender, EventArgs e)
		{

		}
	}
}
