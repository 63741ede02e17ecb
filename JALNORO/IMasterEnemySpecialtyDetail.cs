/*
 * Holds an enemy specialty's settings: damage up and down values with their value types, plus
 * hand, multi-hand and job type codes.
 */
namespace JALNORO
{
	#region Interface - MasterEnemySpecialtyDetail
	
	public interface IMasterEnemySpecialtyDetail
	{
		uint skillType { get; }
		uint category { get; }
		uint handType { get; }
		uint damageUpValue { get; }
		uint damageDownValue { get; }
		uint upValueType { get; }
		uint jobType { get; }
		uint downValueType { get; }
		uint multiHandType { get; }
	}
	
	#endregion
	
}
