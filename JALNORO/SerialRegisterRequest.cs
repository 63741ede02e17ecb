/*
 * Request for the serial register call. The method name and data override the base members under
 * tags 15001 and 15002.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"SerialRegister_Request")]
	public class SerialRegisterRequest : AbsAPIRequest<SerialRegisterRequest.Data>
	{
		public SerialRegisterRequest()
		{
		}

		[ProtoMember(15001, IsRequired = false, Name = @"method", DataFormat = DataFormat.Default)]
		public override string method { get; set; }

		[ProtoMember(15002, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
		public override Data data { get; set; }

		[ProtoContract(Name = @"Data")]
		public new class Data : IRequestData
		{
			public Data()
			{
			}

			/// <summary>
			/// The only payload field is sent as length-prefixed text under tag 1. A null code is
			/// left out of the message.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name = @"serialCode", DataFormat = DataFormat.Default)]
			public string serialCode { get; set; }
		}
	}
}
