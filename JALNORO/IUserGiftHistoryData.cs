/*
 * Mirrors IUserGiftData member for member, so a gift and its history entry expose identical
 * fields.
 */
using System.Collections.Generic;

namespace JALNORO
{
	#region Interface - UserGiftHistoryData
	
	public interface IUserGiftHistoryData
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
