/*
 * Settable data, URL, store and caching options, plus read-only ClientID and DojoID strings.
 */
namespace Zen.Toolkit
{
	public interface IDataProvider
	{
		bool ClearOnClose { get; set; }
		string Data { get; set; }
		bool PreventCaching { get; set; }
		string Url { get; set; }
		DataStore Store { get; set; }

		string ClientID { get; }
		string DojoID { get; }
	}
}
