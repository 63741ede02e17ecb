/*
 * Card enhance request: method and data ride on fields 15001 and 15002. The payload names a base
 * card and the material cards by string id, plus five expect-prefixed uints.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class CardEnhanceRequest : AbsAPIRequest<CardEnhanceRequest.Data>
	{
		[ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[ProtoMember(15002, IsRequired = false)]
		public override Data data { get; set; }

		[ProtoContract]
		public class Data : IRequestData
		{
			[ProtoMember(1, IsRequired = false)]
			public string baseCardId { get; set; }

			/// <summary>
			/// A null list and an empty list both write nothing on the wire, so the receiver cannot
			/// tell them apart.
			/// </summary>
			[ProtoMember(2, IsRequired = false)]
			public List<string> materialCardIds { get; set; }

			/// <summary>
			/// This class only carries the expect-prefixed values; nothing here computes or checks
			/// them against the cards named above.
			/// </summary>
			[ProtoMember(3, IsRequired = false)]
			public uint expectIncreaseExp { get; set; }

			[ProtoMember(4, IsRequired = false)]
			public uint expectDecreaseCost { get; set; }

			[ProtoMember(5, IsRequired = false)]
			public uint expectIncreaseLimitOver { get; set; }

			[ProtoMember(6, IsRequired = false)]
			public uint expectIncreaseLuck { get; set; }

			[ProtoMember(7, IsRequired = false)]
			public uint expectIncreaseAccessoryLimit { get; set; }
		}
	}
}
