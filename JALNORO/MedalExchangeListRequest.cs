/*
 * Request for the medal exchange list. The nested Data payload declares no fields, so only the
 * method name under tag 15001 and an empty payload under tag 15002 are sent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"MedalExchangeList_Request")]
	public class MedalExchangeListRequest : AbsAPIRequest<MedalExchangeListRequest.Data>
	{
		public MedalExchangeListRequest() { }

		[ProtoMember(15001, IsRequired = false, Name = @"method", DataFormat = DataFormat.Default)]
		public override string method { get; set; }

		[ProtoMember(15002, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
		public override Data data { get; set; }

		[ProtoContract(Name = @"Data")]
		public new class Data : IRequestData
		{
			public Data() { }

		}
	}
}
