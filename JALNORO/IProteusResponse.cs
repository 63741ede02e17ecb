/*
 * Sets a response and gets one back by API value, and carries a settable error string.
 */
namespace JALNORO
{
	public interface IProteusResponse
	{
		void SetResponse(IResponse response);
		IResponse GetResponse(API name);

		string error { get; set; }
	}
}
