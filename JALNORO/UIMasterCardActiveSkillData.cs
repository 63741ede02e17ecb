/*
 * Adds a list of typed UIMasterCardActiveSkillDetail records to the active skill master data.
 */
using System.Collections.Generic;

namespace JALNORO
{
	#region Interface - UIMasterCardActiveSkillData
	
	public interface UIMasterCardActiveSkillData : IMasterCardActiveSkillData
	{
		System.Collections.Generic.List<UIMasterCardActiveSkillDetail> DetailList { get; }
	}
	
	#endregion
	
}
