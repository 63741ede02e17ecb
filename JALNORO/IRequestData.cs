namespace JALNORO
{
	/// <summary>
	/// The payload of a request.
	/// </summary>
	public interface IRequestData
	{
	}
}
