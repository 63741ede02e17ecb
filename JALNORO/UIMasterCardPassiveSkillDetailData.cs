/*
 * Adds Types.PassiveSkill enum views: skill type, the buff-in-pinch, job, myself and enemy-race
 * buff categories, and a debuff category.
 */
namespace JALNORO
{
	#region Interface - UIMasterCardPassiveSkillDetailData
	
	public interface UIMasterCardPassiveSkillDetailData : IMasterCardPassiveSkillDetailData
	{
		/// <summary>
		/// SkillType sits alongside the inherited uint skillType.
		/// </summary>
		Types.PassiveSkill.SkillType SkillType { get; }
		Types.PassiveSkill.BuffInPinchCategory BuffInPinchCategory { get; }
		Types.PassiveSkill.BuffJobCategory BuffJobCategory { get; }
		Types.PassiveSkill.BuffMyselfCategory BuffMyselfCategory { get; }
		Types.PassiveSkill.BuffEnemyRaceCategory BuffEnemyRaceCategory { get; }
		Types.PassiveSkill.DebuffCategory DebuffCategory { get; }
	}
	
	#endregion
	
}
