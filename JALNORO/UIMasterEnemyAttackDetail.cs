/*
 * Adds Types.EnemyAttack enum views: attack range, skill type, recover range, and buff and debuff
 * range and category.
 */
namespace JALNORO
{
	#region Interface - UIMasterEnemyAttackDetail
	
	public interface UIMasterEnemyAttackDetail : IMasterEnemyAttackDetail
	{
		Types.EnemyAttack.AttackRange AttackRange { get; }
		/// <summary>
		/// SkillType sits alongside the inherited uint skillType.
		/// </summary>
		Types.EnemyAttack.SkillType SkillType { get; }
		Types.EnemyAttack.RecoverRange RecoverRange { get; }
		Types.EnemyAttack.BuffRange BuffRange { get; }
		Types.EnemyAttack.BuffCategory BuffCategory { get; }
		Types.EnemyAttack.DebuffRange DebuffRange { get; }
		Types.EnemyAttack.DebuffCategory DebuffCategory { get; }
	}
	
	#endregion
	
}
