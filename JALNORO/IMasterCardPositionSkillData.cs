/*
 * Names and describes a position skill and points to its detail record.
 */
namespace JALNORO
{
	#region Interface - MasterCardPositionSkillData
	
	public interface IMasterCardPositionSkillData
	{
		string name { get; }
		string description { get; }
		MasterCardPositionSkillDetail detail { get; }
	}
	
	#endregion
	
}
