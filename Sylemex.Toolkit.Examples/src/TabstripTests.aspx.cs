/*
 * Code-behind for a page with a Zen tabstrip and three panels declared in markup. No code sets
 * tabs or panels, so the markup defines them all.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Sylemex.Toolkit.Examples
{
	public class TabstripTests : System.Web.UI.Page
	{
		#region Controls

		protected global::System.Web.UI.HtmlControls.HtmlForm form1;
		protected global::Zen.Toolkit.ZenManager Manager1;
		protected global::Zen.Toolkit.Tabstrip Tabstrip1;
		protected global::Zen.Toolkit.Panel Panel1;
		protected global::Zen.Toolkit.Panel Panel2;
		protected global::Zen.Toolkit.Panel Panel3;

		#endregion

		protected void Page_Load(object sender, EventArgs e)
		{

		}
	}
}
