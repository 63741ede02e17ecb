/*
 * One gacha's settings from protobuf: a consumption block plus the bulk, medal and discount
 * percentage numbers, each 0 when the field is absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterGachaData : AbsDTOData, IMasterGachaData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public MasterConsumptionData consumption { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint bulk { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint medal { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public uint discountRatePercentage { get; set; }
	}
}
