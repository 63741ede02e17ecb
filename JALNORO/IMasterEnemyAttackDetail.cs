/*
 * Holds one enemy attack's settings as flat uint fields covering damage, recovery, buffs, debuffs
 * and bad status. Attack count and attack value each have a min and max bound.
 */
namespace JALNORO
{
	#region Interface - MasterEnemyAttackDetail
	
	public interface IMasterEnemyAttackDetail
	{
		uint skillType { get; }
		uint range { get; }
		uint attackValue { get; }
		uint minAttackNum { get; }
		uint maxAttackNum { get; }
		uint minAttackValue { get; }
		uint maxAttackValue { get; }
		uint jobType { get; }
		uint recoverPercentOfMaxHitpoint { get; }
		uint upValueType { get; }
		uint attackUpValue { get; }
		uint defenseUpValue { get; }
		uint durationTurn { get; }
		uint downValueType { get; }
		uint attackDownValue { get; }
		uint defenseDownValue { get; }
		uint badStatusType { get; }
		uint probabilityValue { get; }
		/// <summary>
		/// UIMasterEnemyAttackDetail gives typed views of skillType, range and category.
		/// </summary>
		uint category { get; }
		uint valueType { get; }
		uint attackValueType { get; }
	}
	
	#endregion
	
}
