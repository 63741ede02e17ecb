/*
 * Describes one medal exchange entry: name, exchangeType and masterId, a MedalExchangeTerm,
 * medalAmount, maxCount, sortOrder and a MedalCardInitialParams block. Nested blocks stay null and
 * numbers stay 0 when their protobuf fields are absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterMedalExchangeData : AbsDTOData, IMasterMedalExchangeData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public string name { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint exchangeType { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint masterId { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public MedalExchangeTerm term { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public uint medalAmount { get; set; }

		[ProtoMember(6, IsRequired = false)]
		public uint maxCount { get; set; }

		[ProtoMember(7, IsRequired = false)]
		public uint sortOrder { get; set; }

		[ProtoMember(8, IsRequired = false)]
		public MedalCardInitialParams initialParams { get; set; }
	}
}
