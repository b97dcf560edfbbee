/*
 * Pairs a TemplateFormat string and ScriptTemplateFlags with a Build method taking variable
 * arguments.
 */
namespace Zen.Toolkit
{


	public interface IScriptTemplate
	{
		ScriptTemplateFlags Flags { get; set; }
		string TemplateFormat { get; set; }
		string Build(params object[] args);
	}
}
