/*
 * Adds a typed rarity and a UIEffect to the accessory master record.
 */
namespace JALNORO
{
	#region Interface - UIMasterAccessoryData
	
	public interface UIMasterAccessoryData : IMasterAccessoryData
	{
		Types.Accessory.Rarity Rarity { get; }
		UIEffect Effect { get; }
	}
	
	#endregion
	
}
