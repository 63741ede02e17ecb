/*
 * Request message for the medal exchange call. The method name and the nested Data payload
 * override the base AbsAPIRequest members and travel under tags 15001 and 15002.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"MedalExchangeExchange_Request")]
	public class MedalExchangeExchangeRequest : AbsAPIRequest<MedalExchangeExchangeRequest.Data>
	{
		public MedalExchangeExchangeRequest() { }

		[ProtoMember(15001, IsRequired = false, Name = @"method", DataFormat = DataFormat.Default)]
		public override string method { get; set; }

		[ProtoMember(15002, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
		public override Data data { get; set; }

		/// <summary>
		/// Hides any Data type of the base class with new. It carries the exchange id, the exchange
		/// type and the medal amount as uint varints under tags 1 to 3.
		/// </summary>
		[ProtoContract(Name = @"Data")]
		public new class Data : IRequestData
		{
			public Data() { }

			[ProtoMember(1, IsRequired = false, Name = @"medalExchangeId", DataFormat = DataFormat.TwosComplement)]
			public uint medalExchangeId { get; set; }

			[ProtoMember(2, IsRequired = false, Name = @"exchangeType", DataFormat = DataFormat.TwosComplement)]
			public uint exchangeType { get; set; }

			[ProtoMember(3, IsRequired = false, Name = @"medalAmount", DataFormat = DataFormat.TwosComplement)]
			public uint medalAmount { get; set; }

		}
	}
}
