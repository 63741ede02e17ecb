/*
 * Describes a time bonus: its id, its conditions and a list of MasterBonusData entries; absent
 * lists stay null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterTimeBonusData : AbsDTOData, IMasterTimeBonusData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint timeBonusId { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public List<MasterConditionData> conditions { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public List<MasterBonusData> bonusList { get; set; }
	}
}
