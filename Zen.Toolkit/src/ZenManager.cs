/*
 * One manager per page collects scripts by placement and writes them around the Dojo parse. It
 * stores itself in Page.Items during Init so controls can register scripts later. Head content is
 * added at PreRenderComplete, and its own render emits the body script block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;

namespace Zen.Toolkit
{
	/// <summary>
	/// Loads the claro theme and Dojo into the page head and runs the registered scripts around the parse.
	/// </summary>
	public class ZenManager : Control
	{
		private readonly List<KeyValuePair<Placement, string>> scripts = new List<KeyValuePair<Placement, string>>();

		public static ZenManager GetCurrent(Page page)
		{
			// Returns null if no manager has run OnInit on this page yet.
			return (ZenManager)page.Items[typeof(ZenManager)];
		}

		public void RegisterScript(Placement placement, string script)
		{
			scripts.Add(new KeyValuePair<Placement, string>(placement, script));
		}

		private string Scripts(params Placement[] placements)
		{
			return string.Join(" ", scripts.Where(s => placements.Contains(s.Key)).Select(s => s.Value));
		}

		protected override void OnInit(EventArgs e)
		{
			base.OnInit(e);
			Page.Items[typeof(ZenManager)] = this;
			// Deferred to PreRenderComplete so that InHead scripts registered during PreRender are
			// included. This requires a server-side head.
			Page.PreRenderComplete += (sender, args) => Page.Header.Controls.Add(new LiteralControl(new ScriptTemplate
			{
				Flags = ScriptTemplateFlags.Inline,
				TemplateFormat = "<link rel=\"stylesheet\" href=\"{0}\" /><script type=\"text/javascript\" src=\"{1}\" data-dojo-config=\"async: true\"></script><script type=\"text/javascript\">{2}</script>"
			}.Build(ResolveUrl("~/node_modules/dijit/themes/claro/claro.css"), ResolveUrl("~/node_modules/dojo/dojo.js"), Scripts(Placement.InHead))));
		}

		protected override void Render(HtmlTextWriter writer)
		{
			// InBody scripts run at once, OnLoad and OnBeforeInit after domReady but before
			// parsing, and the rest after parse resolves, once the data-dojo-id globals exist.
			// Doubled braces are literal.
			writer.Write(new ScriptTemplate
			{
				Flags = ScriptTemplateFlags.Block,
				TemplateFormat = "{0} require([\"dojo/parser\", \"dojo/domReady!\"], function (parser) {{ {1} parser.parse().then(function () {{ {2} }}); }});"
			}.Build(Scripts(Placement.InBody), Scripts(Placement.OnLoad, Placement.OnBeforeInit), Scripts(Placement.OnInit, Placement.OnAfterInit, Placement.OnLazyInit)));
		}
	}
}
