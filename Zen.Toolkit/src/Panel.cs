/*
 * A titled Dojo pane that can add a drop shadow and writes raw HTML content ahead of its child
 * controls.
 */
using System.Web.UI;

namespace Zen.Toolkit
{
	public class Panel : DojoControl
	{
		public Panel() : base("dijit/TitlePane") { }

		public string Label { get; set; }
		public string HtmlContent { get; set; }
		public bool ShowShadow { get; set; }

		protected override void AddAttributesToRender(HtmlTextWriter writer)
		{
			if (ShowShadow)
			{
				writer.AddStyleAttribute("box-shadow", "5px 5px 10px #888");
			}
			// Added before the base call, because the base is where data-dojo-props is written.
			AddProp("title", Label, SerializationType.JSON);
			base.AddAttributesToRender(writer);
		}

		protected override void RenderContents(HtmlTextWriter writer)
		{
			writer.Write(HtmlContent);
			base.RenderContents(writer);
		}
	}
}
