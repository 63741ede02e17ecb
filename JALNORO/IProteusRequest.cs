/*
 * Sets a request and gets one back by API value, the same type that IRequest.GetAPI returns.
 */
namespace JALNORO
{
	public interface IProteusRequest
	{
		void SetRequest(IRequest request);
		IRequest GetRequest(API name);
	}
}
