namespace JALNORO
{
	/// <summary>
	/// An error of an API call.
	/// </summary>
	public interface IAPIError
	{
	}
}
