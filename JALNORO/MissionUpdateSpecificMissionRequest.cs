/*
 * Request for the update specific mission call. The method name and data override base members
 * under tags 15001 and 15002, and the payload carries one uint.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"MissionUpdateSpecificMission_Request")]
	public class MissionUpdateSpecificMissionRequest : AbsAPIRequest<MissionUpdateSpecificMissionRequest.Data>
	{
		public MissionUpdateSpecificMissionRequest() { }

		[ProtoMember(15001, IsRequired = false, Name = @"method", DataFormat = DataFormat.Default)]
		public override string method { get; set; }

		[ProtoMember(15002, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
		public override Data data { get; set; }

		[ProtoContract(Name = @"Data")]
		public new class Data : IRequestData
		{
			public Data() { }

			/// <summary>
			/// Sent as a plain varint under tag 1. When it is zero it may be left out of the
			/// message, and the receiver then reads zero.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name = @"missionType", DataFormat = DataFormat.TwosComplement)]
			public uint missionType { get; set; }

		}
	}
}
