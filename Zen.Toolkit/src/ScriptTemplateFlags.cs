/*
 * Bit flags where None is 0; Inline and Block together give 3.
 */
namespace Zen.Toolkit
{
	using System;

	[Flags]
	public enum ScriptTemplateFlags
	{
		None = 0,
		Inline = 1,
		Block = 2,
	}
}
