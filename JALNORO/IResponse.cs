/*
 * Gives a response its API value and a check against a request that returns an APIError.
 */
namespace JALNORO
{
	public interface IResponse
	{
		API GetAPI();
		APIError ValidateData(IRequest request);
	}
}
