/*
 * One bonus entry with three uint fields (type, value type and value), as listed in
 * MasterTimeBonusData.bonusList.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterBonusData : AbsDTOData, IMasterBonusData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint bonusType { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint valueType { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint value { get; set; }
	}
}
