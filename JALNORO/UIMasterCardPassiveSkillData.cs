/*
 * Adds a typed Detail next to the inherited detail property.
 */
namespace JALNORO
{
	#region Interface - UIMasterCardPassiveSkillData
	
	public interface UIMasterCardPassiveSkillData : IMasterCardPassiveSkillData
	{
		UIMasterCardPassiveSkillDetailData Detail { get; }
	}
	
	#endregion
	
}
