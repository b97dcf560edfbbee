/*
 * Code-behind for a page with a Zen manager and one Dialog; no code here touches the dialog, so
 * markup alone defines it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Sylemex.Toolkit.Examples
{
	public class DialogTests : System.Web.UI.Page
	{
		#region Controls

		protected global::System.Web.UI.HtmlControls.HtmlForm form1;
		protected global::Zen.Toolkit.ZenManager Manager1;
		protected global::Zen.Toolkit.Dialog Dialog1;

		#endregion

		protected void Page_Load(object sender, EventArgs e)
		{

		}
	}
}
