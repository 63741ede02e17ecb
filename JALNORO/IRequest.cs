/*
 * Gives a request a settable method string and its API value.
 */
namespace JALNORO
{
	public interface IRequest
	{
		string method { get; set; }
		API GetAPI();
	}
}
