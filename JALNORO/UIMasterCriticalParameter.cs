/*
 * Gives the critical damage-up percent and hit probability settings.
 */
namespace JALNORO
{
	#region Interface - UIMasterCriticalParameter
	
	public interface UIMasterCriticalParameter
	{
		uint DamageUpPercent { get; }
		MasterHitProbability HitProbability { get; }
	}
	
	#endregion
	
}
