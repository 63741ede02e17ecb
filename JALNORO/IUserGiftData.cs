/*
 * Describes a gift by string id, name, description, conditions, rewards and creation time.
 * IUserGiftHistoryData declares the same members.
 */
using System.Collections.Generic;

namespace JALNORO
{
	#region Interface - UserGiftData
	
	public interface IUserGiftData
	{
		string giftId { get; }
		string name { get; }
		string description { get; }
		System.Collections.Generic.List<MasterConditionData> conditions { get; }
		System.Collections.Generic.List<MasterRewardData> rewards { get; }
		UserCreateTimeData time { get; }
	}
	
	#endregion
	
}
