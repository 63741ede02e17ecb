/*
 * Names and describes a passive skill and points to its detail record.
 */
namespace JALNORO
{
	#region Interface - MasterCardPassiveSkillData
	
	public interface IMasterCardPassiveSkillData
	{
		string name { get; }
		string description { get; }
		MasterCardPassiveSkillDetailData detail { get; }
	}
	
	#endregion
	
}
