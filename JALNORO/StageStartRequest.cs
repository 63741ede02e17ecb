/*
 * Stage start request whose data names the stage, a deck number, a helper id, a stamina amount and
 * whether the helper is an NPC, under tags 1 to 5.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class StageStartRequest : AbsAPIRequest<StageStartRequest.Data>
	{
		[ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[ProtoMember(15002, IsRequired = false)]
		public override Data data { get; set; }

		[ProtoContract]
		public class Data : IRequestData
		{
			[ProtoMember(1, IsRequired = false)]
			public uint stageId { get; set; }

			[ProtoMember(2, IsRequired = false)]
			public uint deckNum { get; set; }

			[ProtoMember(3, IsRequired = false)]
			public uint helperId { get; set; }

			[ProtoMember(4, IsRequired = false)]
			public uint stamina { get; set; }

			/// <summary>
			/// False is the default and is left off the wire.
			/// </summary>
			[ProtoMember(5, IsRequired = false)]
			public bool isNpcHelper { get; set; }
		}
	}
}
