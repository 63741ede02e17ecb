/*
 * Adds a typed Detail next to the inherited detail property.
 */
namespace JALNORO
{
	#region Interface - UIMasterCardPositionSkillData
	
	public interface UIMasterCardPositionSkillData : IMasterCardPositionSkillData
	{
		UIMasterCardPositionSkillDetail Detail { get; }
	}
	
	#endregion
	
}
