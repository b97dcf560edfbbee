/*
 * Two data-free marker attributes, each usable once per property; only their presence on a
 * property matters.
 */
using System;

namespace Zen.Toolkit
{
	[AttributeUsage(AttributeTargets.Property, AllowMultiple=false)]
	public sealed class DojoServerEventsAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Property, AllowMultiple=false)]
	public sealed class DojoClientEventsAttribute : Attribute
	{

	}
}
