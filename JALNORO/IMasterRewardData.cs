/*
 * Describes one reward: its type codes, quantity, master id, initial params, a double probability
 * and a description. UIMasterRewardData adds a typed Type.
 */
namespace JALNORO
{
	#region Interface - MasterRewardData
	
	public interface IMasterRewardData
	{
		uint rewardType { get; }
		uint type { get; }
		uint quantity { get; }
		uint masterId { get; }
		InitialParams initialParams { get; }
		double probability { get; }
		string description { get; }
	}
	
	#endregion
	
}
