/*
 * Buttons differ only in the Dojo module they name. Click stores its handlers in the onClick
 * server event set, so attaching one makes DojoControl render a postback for it.
 */
using System;

namespace Zen.Toolkit
{
	public class Button : DojoControl
	{
		public Button() : this("dijit/form/Button") { }
		protected Button(string dojoType) : base(dojoType) { }

		public event EventHandler<ZenEventArgs> Click
		{
			add { ServerEvents.OnClick.Handlers += value; }
			remove { ServerEvents.OnClick.Handlers -= value; }
		}
	}

	public class ToggleButton : Button
	{
		public ToggleButton() : base("dijit/form/ToggleButton") { }
	}

	public class DropDownButton : Button
	{
		public DropDownButton() : base("dijit/form/DropDownButton") { }
	}
}
