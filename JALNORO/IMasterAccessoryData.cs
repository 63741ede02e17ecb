namespace JALNORO
{
	/// <summary>
	/// A master accessory row.
	/// </summary>
	public interface IMasterAccessoryData
	{
	}
}
