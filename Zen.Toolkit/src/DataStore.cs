/*
 * Renders a Dojo store that points at a child data provider, plus a file-backed provider that
 * supplies it. A provider added as a child gets its Store set to the container. The container
 * writes the provider's markup before its own empty element and names the first provider's DojoID
 * as its raw store prop.
 */
using System.Linq;
using System.Web.UI;

namespace Zen.Toolkit
{
	/// <summary>
	/// Wraps its provider, which is written first because Dojo creates objects in document order.
	/// </summary>
	public class DataStore : DojoControl
	{
		public DataStore() : base("dojo/store/DataStore") { }

		protected override void AddedControl(Control control, int index)
		{
			base.AddedControl(control, index);
			var provider = control as IDataProvider;
			if (provider != null)
			{
				provider.Store = this;
			}
		}

		protected override void Render(HtmlTextWriter writer)
		{
			// Children are written before the store's own tag and outside it, as siblings. With no
			// provider the store prop is null and is skipped.
			RenderChildren(writer);
			AddProp("store", Controls.OfType<IDataProvider>().FirstOrDefault()?.DojoID, SerializationType.Raw);
			RenderBeginTag(writer);
			RenderEndTag(writer);
		}
	}

	public class FileReader : DojoControl, IDataProvider
	{
		public FileReader() : base("dojo/data/ItemFileReadStore") { }

		public bool ClearOnClose { get; set; }
		public string Data { get; set; }
		public bool PreventCaching { get; set; }
		public string Url { get; set; }
		public DataStore Store { get; set; }

		protected override void AddAttributesToRender(HtmlTextWriter writer)
		{
			AddProp("url", Url, SerializationType.Url | SerializationType.JSON);
			AddProp("data", Data, SerializationType.Raw);
			// False flags pass null, which AddProp drops, so only a true value is ever written.
			AddProp("clearOnClose", ClearOnClose ? "true" : null, SerializationType.Raw);
			AddProp("urlPreventCache", PreventCaching ? "true" : null, SerializationType.Raw);
			base.AddAttributesToRender(writer);
		}
	}
}
