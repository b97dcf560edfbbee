/*
 * Keeps server event sets by Dojo event name and creates each one on first access. Reading a named
 * property such as OnClick already adds an empty set, so Sets can hold sets without handlers.
 * Callers check HasHandlers before wiring a postback, and Raise on an empty set does nothing.
 */
using System;
using System.Collections.Generic;

namespace Zen.Toolkit
{
	/// <summary>
	/// Creates each handler set on first use and keeps it under its Dojo event name.
	/// </summary>
	public class ZenEventHandler<T> : IZenEventHandler<T> where T : new()
	{
		private readonly Dictionary<string, T> sets = new Dictionary<string, T>();

		public T this[string name]
		{
			get
			{
				T set;
				if (!sets.TryGetValue(name, out set))
				{
					sets[name] = set = new T();
				}
				return set;
			}
		}

		public IEnumerable<KeyValuePair<string, T>> Sets
		{
			get { return sets; }
		}

		public T OnBlur { get { return this["onBlur"]; } }
		public T OnChange { get { return this["onChange"]; } }
		public T OnClick { get { return this["onClick"]; } }
		public T OnClose { get { return this["onClose"]; } }
		public T OnDblClick { get { return this["onDblClick"]; } }
		public T OnFocus { get { return this["onFocus"]; } }
		public T OnKeyDown { get { return this["onKeyDown"]; } }
		public T OnKeyUp { get { return this["onKeyUp"]; } }
		public T OnKeyPress { get { return this["onKeyPress"]; } }
	}

	public class ZenServerEvent
	{
		public event EventHandler<ZenEventArgs> Handlers;

		public bool HasHandlers
		{
			// True once any handler is attached; removing the last one makes it false again.
			get { return Handlers != null; }
		}

		public void Raise(object sender)
		{
			Handlers?.Invoke(sender, new ZenEventArgs());
		}
	}

	public class ZenEventArgs : EventArgs
	{
	}
}
