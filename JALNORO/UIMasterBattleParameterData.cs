/*
 * Gathers battle tuning values: critical and debuff groups, relation rules, damage bounds and
 * penalties, plus attack and defense coefficient percents.
 */
namespace JALNORO
{
	#region Interface - UIMasterBattleParameterData
	
	public interface UIMasterBattleParameterData
	{
		UIMasterCriticalParameter Critical { get; }
		uint FlucuationPercent { get; }
		MasterBattleParameterMinDamageData MinDamage { get; }
		uint MaxDamage { get; }
		UIMasterDebuffParameter Debuff { get; }
		UIMasterRelationParameter Relationship { get; }
		uint FrontAbsencePenaltyDamageUpPercent { get; }
		/// <summary>
		/// Unlike the properties, per-hand parameters come from a lookup by Types.HandType.
		/// </summary>
		UIMasterBattleHandParameterData HandParameter(Types.HandType handType);
		uint AttackCofficientPercent { get; }
		uint DefenseCofficientPercent { get; }
	}
	
	#endregion
	
}
