namespace JALNORO
{
	/// <summary>
	/// A master banner row.
	/// </summary>
	public interface IMasterBannerData
	{
	}
}
