/*
 * Adds Types.ActiveSkill enum views to an active skill detail: skill type, recover range, attack
 * category, and buff and debuff range and category.
 */
namespace JALNORO
{
	#region Interface - UIMasterCardActiveSkillDetail
	
	public interface UIMasterCardActiveSkillDetail : IMasterCardActiveSkillDetail
	{
		Types.ActiveSkill.SkillType SkillType { get; }
		Types.ActiveSkill.RecoverRange RecoverRange { get; }
		Types.ActiveSkill.AttackRange AttackCategory { get; }
		Types.ActiveSkill.BuffCategory BuffCategory { get; }
		Types.ActiveSkill.BuffRange BuffRange { get; }
		Types.ActiveSkill.DebuffCategory DebuffCategory { get; }
		Types.ActiveSkill.DebuffRange DebuffRange { get; }
	}
	
	#endregion
	
}
