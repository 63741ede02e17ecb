/*
 * Describes an owned accessory by string ids, master id, level, rarity, equipped card, time,
 * status and a double initValue.
 */
namespace JALNORO
{
	#region Interface - UserAccessoryData
	
	public interface IUserAccessoryData
	{
		string accessoryId { get; }
		uint masterId { get; }
		uint level { get; }
		string equippedCardId { get; }
		uint rarity { get; }
		UserTimeData time { get; }
		uint status { get; }
		double initValue { get; }
	}
	
	#endregion
	
}
