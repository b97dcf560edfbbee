/*
 * Each class here only fixes the Dojo module it renders as. Markup, the global Dojo ID, nested
 * children and server events all come from DojoControl. A menu or layout is built by nesting
 * controls, and Dojo assembles the widgets when it parses the page.
 */
namespace Zen.Toolkit
{
	public class Menu : DojoControl
	{
		public Menu() : base("dijit/Menu") { }
	}

	public class MenuItem : DojoControl
	{
		public MenuItem() : base("dijit/MenuItem") { }
	}

	public class MenuPopupItem : DojoControl
	{
		public MenuPopupItem() : base("dijit/PopupMenuItem") { }
	}

	public class ColorPalette : DojoControl
	{
		public ColorPalette() : base("dijit/ColorPalette") { }
	}

	public class BorderLayout : DojoControl
	{
		public BorderLayout() : base("dijit/layout/BorderContainer") { }
	}

	public class Tabstrip : DojoControl
	{
		public Tabstrip() : base("dijit/layout/TabContainer") { }
	}

	public class Toolbar : DojoControl
	{
		public Toolbar() : base("dijit/Toolbar") { }
	}

	public class HorizontalSlider : DojoControl
	{
		public HorizontalSlider() : base("dijit/form/HorizontalSlider") { }
	}

	public class HorizontalRule : DojoControl
	{
		public HorizontalRule() : base("dijit/form/HorizontalRule") { }
	}

	public class HorizontalRuleLabels : DojoControl
	{
		public HorizontalRuleLabels() : base("dijit/form/HorizontalRuleLabels") { }
	}
}
