/*
 * Describes a user's stage record: count, status, in-progress flag, time, achievement ids and a
 * time bonus id.
 */
using System.Collections.Generic;

namespace JALNORO
{
	#region Interface - UserStageData
	
	public interface IUserStageData
	{
		Count count { get; }
		bool inProgress { get; }
		Status status { get; }
		UserStageTimeData time { get; }
		System.Collections.Generic.List<uint> achievement { get; }
		uint timeBonusId { get; }
	}
	
	#endregion
	
}
