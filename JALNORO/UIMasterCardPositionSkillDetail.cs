/*
 * Adds Types.PositionSkill enum views: skill type, attack range and category, recover range, and
 * support range and category.
 */
namespace JALNORO
{
	#region Interface - UIMasterCardPositionSkillDetail
	
	public interface UIMasterCardPositionSkillDetail : IMasterCardPositionSkillDetail
	{
		/// <summary>
		/// SkillType sits alongside the inherited uint skillType.
		/// </summary>
		Types.PositionSkill.SkillType SkillType { get; }
		Types.PositionSkill.AttackRange AttackRange { get; }
		Types.PositionSkill.AttackCategory AttackCategory { get; }
		Types.PositionSkill.RecoverRange RecoverRange { get; }
		Types.PositionSkill.SupportRange SupportRange { get; }
		Types.PositionSkill.SupportCategory SupportCategory { get; }
	}
	
	#endregion
	
}
