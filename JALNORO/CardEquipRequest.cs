/*
 * Equip request: the payload names a card and an accessory by string id, plus a uint index and a
 * force flag; method and data ride on fields 15001 and 15002.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class CardEquipRequest : AbsAPIRequest<CardEquipRequest.Data>
	{
		[ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[ProtoMember(15002, IsRequired = false)]
		public override Data data { get; set; }

		[ProtoContract]
		public class Data : IRequestData
		{
			[ProtoMember(1, IsRequired = false)]
			public string cardId { get; set; }

			[ProtoMember(2, IsRequired = false)]
			public string accessoryId { get; set; }

			[ProtoMember(3, IsRequired = false)]
			public uint index { get; set; }

			[ProtoMember(4, IsRequired = false)]
			public bool force { get; set; }
		}
	}
}
