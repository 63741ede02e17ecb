/*
 * Tutorial update request whose data carries one unsigned progress value at tag 1; a progress of
 * zero is not written to the wire.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class TutorialUpdateRequest : AbsAPIRequest<TutorialUpdateRequest.Data>
	{
		[ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[ProtoMember(15002, IsRequired = false)]
		public override Data data { get; set; }

		[ProtoContract]
		public class Data : IRequestData
		{
			[ProtoMember(1, IsRequired = false)]
			public uint progress { get; set; }
		}
	}
}
