/*
 * Exposes a read-only DataStore alongside a settable StoreID string.
 */
namespace Zen.Toolkit
{
	public interface IDataConsumer
	{
		DataStore Store { get; }
		string StoreID { get; set; }
	}
}
