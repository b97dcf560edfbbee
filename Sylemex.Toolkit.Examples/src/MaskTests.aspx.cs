/*
 * Code-behind for a page with one Zen dialog named DialogWaiting, declared in markup and untouched
 * by the empty load handler.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Sylemex.Toolkit.Examples
{
	public class MaskTests : System.Web.UI.Page
	{
		#region Controls

		protected global::System.Web.UI.HtmlControls.HtmlForm form1;
		protected global::Zen.Toolkit.ZenManager Manager1;
		protected global::Zen.Toolkit.Dialog DialogWaiting;

		#endregion

		protected void Page_Load(object sender, EventArgs e)
		{
		}
	}
}
