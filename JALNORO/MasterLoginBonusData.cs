/*
 * Describes a login bonus from protobuf: a BonusMap, the description and default text, and maxDay
 * as a plain number that is 0 when absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterLoginBonusData : AbsDTOData, IMasterLoginBonusData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public BonusMap bonuses { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public string description { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint maxDay { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public string defaultText { get; set; }
	}
}
