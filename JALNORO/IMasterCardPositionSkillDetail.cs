/*
 * Holds one position skill's settings as uint fields, including attack-count bounds and buff
 * values. UIMasterCardPositionSkillDetail adds typed range and category views.
 */
namespace JALNORO
{
	#region Interface - MasterCardPositionSkillDetail
	
	public interface IMasterCardPositionSkillDetail
	{
		uint skillType { get; }
		uint range { get; }
		uint minAttackNum { get; }
		uint maxAttackNum { get; }
		uint category { get; }
		uint attackValue { get; }
		uint attackUpValue { get; }
		uint defenseUpValue { get; }
		uint recoverValue { get; }
		uint valueType { get; }
		uint upValueType { get; }
	}
	
	#endregion
	
}
