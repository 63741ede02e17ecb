/*
 * Gives poison damage as a percent of max hitpoint, separately for user and enemy.
 */
namespace JALNORO
{
	#region Interface - MasterPoisonParameter
	
	public interface IMasterPoisonParameter
	{
		uint userDamagePercentOfMaxHitpoint { get; }
		uint enemyDamagePercentOfMaxHitpoint { get; }
	}
	
	#endregion
	
}
