/*
 * Bit flags where Raw is 0, so JSON and Url combine as 3.
 */
namespace Zen.Toolkit
{
	using System;

	[Flags]
	public enum SerializationType
	{
		Raw = 0,
		JSON = 1 << 0,
		Url = 1 << 1
	}
}
