/*
 * Read-only event members of type T; the new() constraint requires T to have a public
 * parameterless constructor.
 */
namespace Zen.Toolkit
{
	public interface IZenEventHandler<T> where T : new()
	{
		T OnBlur { get; }
		T OnChange { get; }
		T OnClick { get; }
		T OnClose { get; }
		T OnDblClick { get; }
		T OnFocus { get; }
		T OnKeyDown { get; }
		T OnKeyUp { get; }
		T OnKeyPress { get; }
	}

}
