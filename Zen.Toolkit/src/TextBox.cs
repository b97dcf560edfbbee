/*
 * Dojo input widgets whose typed value survives a postback, plus a combo box that points at a data
 * store by ID.
 */
using System.Collections.Specialized;
using System.Web.UI;

namespace Zen.Toolkit
{
	public class TextBox : DojoControl, IPostBackDataHandler
	{
		public TextBox() : this("dijit/form/TextBox") { }
		protected TextBox(string dojoType) : base(dojoType, "input") { }

		public string Value { get; set; }

		protected override void AddAttributesToRender(HtmlTextWriter writer)
		{
			// Naming the input by UniqueID makes the browser post its value under the key that
			// ASP.NET passes back to LoadPostData.
			writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
			writer.AddAttribute(HtmlTextWriterAttribute.Value, Value);
			base.AddAttributesToRender(writer);
		}

		public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
		{
			// A missing key yields null. Returning false means no change event is ever raised.
			Value = postCollection[postDataKey];
			return false;
		}

		public void RaisePostDataChangedEvent()
		{
		}
	}

	public class ValidationTextBox : TextBox
	{
		public ValidationTextBox() : base("dijit/form/ValidationTextBox") { }
	}

	public class NumberTextBox : TextBox
	{
		public NumberTextBox() : base("dijit/form/NumberTextBox") { }
	}

	public class DateTextBox : TextBox
	{
		public DateTextBox() : base("dijit/form/DateTextBox") { }
	}

	public class TextArea : TextBox
	{
		public TextArea() : base("dijit/form/Textarea") { }
	}

	public class ComboBox : TextBox, IDataConsumer
	{
		public ComboBox() : base("dijit/form/ComboBox") { }

		public string StoreID { get; set; }

		public DataStore Store
		{
			// Looks up the ID in the same naming container. A null StoreID or no match gives null
			// and no store prop, and a control of another type throws on the cast.
			get { return StoreID == null ? null : (DataStore)NamingContainer.FindControl(StoreID); }
		}

		protected override void AddAttributesToRender(HtmlTextWriter writer)
		{
			AddProp("store", Store?.DojoID, SerializationType.Raw);
			base.AddAttributesToRender(writer);
		}
	}
}
