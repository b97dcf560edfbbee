using System;
using System.Web.UI;

namespace Zen.Toolkit
{
	/// <summary>
	/// Shows itself once Dojo has parsed the response that renders it.
	/// </summary>
	public class Dialog : DojoControl
	{
		public Dialog() : base("dijit/Dialog") { }

		public string Title { get; set; }

		protected override void OnPreRender(EventArgs e)
		{
			base.OnPreRender(e);
			ZenManager.GetCurrent(Page).RegisterScript(Placement.OnAfterInit, DojoID + ".show();");
		}

		protected override void AddAttributesToRender(HtmlTextWriter writer)
		{
			AddProp("title", Title, SerializationType.JSON);
			base.AddAttributesToRender(writer);
		}
	}
}
