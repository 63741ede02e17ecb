/*
 * Adds a typed Types.EnemySpecialty.SkillType next to the inherited uint skillType.
 */
namespace JALNORO
{
	#region Interface - UIMasterEnemySpecialtyDetail
	
	public interface UIMasterEnemySpecialtyDetail : IMasterEnemySpecialtyDetail
	{
		Types.EnemySpecialty.SkillType SkillType { get; }
	}
	
	#endregion
	
}
