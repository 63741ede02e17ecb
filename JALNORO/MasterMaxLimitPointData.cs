/*
 * Holds five separate maximum amounts, for gachaPoint, gachaTicket, zkStone, medal and rank; each
 * is a protobuf uint that reads as 0 when its field is absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterMaxLimitPointData : AbsDTOData, IMasterMaxLimitPointData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint gachaPoint { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint gachaTicket { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint zkStone { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public uint medal { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public uint rank { get; set; }
	}
}
