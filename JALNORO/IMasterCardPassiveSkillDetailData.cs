/*
 * Holds one passive skill's effect settings as flat uint fields, with skillType and category
 * first.
 */
namespace JALNORO
{
	#region Interface - MasterCardPassiveSkillDetailData
	
	public interface IMasterCardPassiveSkillDetailData
	{
		/// <summary>
		/// UIMasterCardPassiveSkillDetailData re-exposes skillType as a
		/// Types.PassiveSkill.SkillType and adds typed category views. Readers can use either the
		/// raw codes or the enums.
		/// </summary>
		uint skillType { get; }
		uint category { get; }
		uint underHitpointRatio { get; }
		uint jobType { get; }
		uint race { get; }
		uint badStatusType { get; }
		uint attackUpValue { get; }
		uint damageDownValue { get; }
		uint attackDownValue { get; }
		uint defenseUpValue { get; }
		uint supportUpValue { get; }
		uint recoverUpValue { get; }
		uint criticalHitUpValue { get; }
		uint criticalDamageUpValue { get; }
		uint activeSkillPowerUpValue { get; }
		uint damageUpValue { get; }
		uint probabilityValue { get; }
		uint upValueType { get; }
		uint downValueType { get; }
		uint byDecreaseHitpointPercent { get; }
		uint attackUpValuePerByDecrease { get; }
		uint requiredTargetHitpointRatito { get; }
	}
	
	#endregion
	
}
