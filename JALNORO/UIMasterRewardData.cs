/*
 * Adds a typed Types.RewardType next to the inherited uint type codes.
 */
using System;

namespace JALNORO
{
	#region Interface - UIMasterRewardData
	
	public interface UIMasterRewardData : IMasterRewardData
	{
		Types.RewardType Type { get; }
	}
	
	#endregion
	
}
