/*
 * Request for the mission receive call. The method name and the payload override base members
 * under tags 15001 and 15002.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"MissionReceive_Request")]
	public class MissionReceiveRequest : AbsAPIRequest<MissionReceiveRequest.Data>
	{
		public MissionReceiveRequest() { }

		[ProtoMember(15001, IsRequired = false, Name = @"method", DataFormat = DataFormat.Default)]
		public override string method { get; set; }

		[ProtoMember(15002, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
		public override Data data { get; set; }

		[ProtoContract(Name = @"Data")]
		public new class Data : IRequestData
		{
			public Data() { }

			/// <summary>
			/// The only payload field is the mission id, sent as a uint varint under tag 1.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name = @"missionId", DataFormat = DataFormat.TwosComplement)]
			public uint missionId { get; set; }

		}
	}
}
