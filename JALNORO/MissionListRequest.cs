/*
 * Request for the mission list. The nested Data payload declares no fields, so the message holds
 * only the method name under tag 15001 and an empty payload under tag 15002.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"MissionList_Request")]
	public class MissionListRequest : AbsAPIRequest<MissionListRequest.Data>
	{
		public MissionListRequest() { }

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
