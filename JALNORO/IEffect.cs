namespace JALNORO
{
	/// <summary>
	/// An accessory effect row.
	/// </summary>
	public interface IEffect
	{
	}
}
