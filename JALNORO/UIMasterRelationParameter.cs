/*
 * Gives the damage-up percent at a weakness, and maps job types to enemy races and enemy races
 * back to job types.
 */
namespace JALNORO
{
	#region Interface - UIMasterRelationParameter
	
	public interface UIMasterRelationParameter
	{
		uint DamageUpPercentAtWeakness { get; }
		Types.Enemy.Race GetJobTypeAdvantageous(Types.JobType jobtype);
		Types.JobType GetEnemyRaceDisadvantageout(Types.Enemy.Race enemyRace);
	}
	
	#endregion
	
}
