/*
 * Base for all widgets: subclasses add Dojo props, and this class writes them onto the element
 * with the module type and a global Dojo ID. Each server event set that has handlers becomes a
 * prop whose function posts back with the event name as its argument. That postback raises the
 * handlers kept under the same name.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Zen.Toolkit
{
	/// <summary>
	/// Writes a control as declarative Dojo markup and raises its server events on postback.
	/// </summary>
	[ParseChildren(false)]
	public abstract class DojoControl : WebControl, IPostBackEventHandler
	{
		private readonly string dojoType;
		private readonly List<string> props = new List<string>();
		private readonly ZenEventHandler<ZenServerEvent> serverEvents = new ZenEventHandler<ZenServerEvent>();

		protected DojoControl(string dojoType, string tag = "div") : base(tag)
		{
			this.dojoType = dojoType;
		}

		public string DojoID
		{
			get { return ClientID; }
		}

		[DojoServerEvents]
		public ZenEventHandler<ZenServerEvent> ServerEvents
		{
			get { return serverEvents; }
		}

		/// <summary>
		/// Null or empty values are dropped. Url resolves before JSON quotes the value, so
		/// "~/a.json" with both flags becomes a quoted, escaped path, while Raw is inserted
		/// verbatim.
		/// </summary>
		protected void AddProp(string name, string value, SerializationType type)
		{
			if (string.IsNullOrEmpty(value))
			{
				return;
			}
			if ((type & SerializationType.Url) != 0)
			{
				value = ResolveUrl(value);
			}
			if ((type & SerializationType.JSON) != 0)
			{
				value = HttpUtility.JavaScriptStringEncode(value, true);
			}
			props.Add(name + ": " + value);
		}

		protected override void AddAttributesToRender(HtmlTextWriter writer)
		{
			base.AddAttributesToRender(writer);
			foreach (var set in serverEvents.Sets)
			{
				if (set.Value.HasHandlers)
				{
					AddProp(set.Key, "function () { " + Page.ClientScript.GetPostBackEventReference(this, set.Key) + " }", SerializationType.Raw);
				}
			}
			writer.AddAttribute("data-dojo-type", dojoType);
			writer.AddAttribute("data-dojo-id", DojoID);
			if (props.Count > 0)
			{
				writer.AddAttribute("data-dojo-props", string.Join(", ", props));
			}
		}

		public void RaisePostBackEvent(string eventArgument)
		{
			// An unknown name creates a new empty set, so raising it does nothing.
			serverEvents[eventArgument].Raise(this);
		}
	}
}
