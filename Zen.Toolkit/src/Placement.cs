/*
 * Placement targets numbered 0 to 6: head, body, load, and several init stages.
 */
namespace Zen.Toolkit
{
	public enum Placement
	{
		InHead = 0,
		InBody = 1,
		OnLoad = 2,
		OnBeforeInit = 3,
		OnInit = 4,
		OnAfterInit = 5,
		OnLazyInit = 6,
	}
}
