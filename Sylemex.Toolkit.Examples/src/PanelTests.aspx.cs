/*
 * Code-behind for a page of five Zen panels whose load handler only delays the request.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Sylemex.Toolkit.Examples
{
	public class PanelTests : System.Web.UI.Page
	{
		#region Controls

		protected global::System.Web.UI.HtmlControls.HtmlForm form1;
		protected global::Zen.Toolkit.ZenManager Manager1;
		protected global::Zen.Toolkit.Panel Panel1;
		protected global::Zen.Toolkit.Panel Panel2;
		protected global::Zen.Toolkit.Panel Panel3;
		protected global::Zen.Toolkit.Panel Panel4;
		protected global::Zen.Toolkit.Panel Panel5;

		#endregion

		protected void Page_Load(object sender, EventArgs e)
		{
			// Blocks the request thread for two seconds on every load, postbacks included, so each
			// response arrives at least that late.
			System.Threading.Thread.Sleep(2000); //Simulate slow loading data
		}
	}
}
