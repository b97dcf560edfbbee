/*
 * Formats a script from its template and wraps it in a script tag only when the Block flag is set.
 */
namespace Zen.Toolkit
{
	public class ScriptTemplate : IScriptTemplate
	{
		public ScriptTemplateFlags Flags { get; set; }
		public string TemplateFormat { get; set; }

		public string Build(params object[] args)
		{
			string script = string.Format(TemplateFormat, args);
			return (Flags & ScriptTemplateFlags.Block) != 0 ? "<script type=\"text/javascript\">" + script + "</script>" : script;
		}
	}
}
