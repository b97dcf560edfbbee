/*
 * Code-behind with no control fields and an empty load handler.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Sylemex.Toolkit.Examples {
	public class MenuTests : System.Web.UI.Page {
		protected void Page_Load(object sender, EventArgs e) {

		}
	}
}
