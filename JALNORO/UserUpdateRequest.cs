/*
 * Profile update request: message, leader card id and name strings plus an unsigned current deck,
 * under tags 1 to 4, matching the same-named UserData fields.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserUpdateRequest : AbsAPIRequest<UserUpdateRequest.Data>
	{
		[ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[ProtoMember(15002, IsRequired = false)]
		public override Data data { get; set; }

		[ProtoContract]
		public class Data : IRequestData
		{
			[ProtoMember(1, IsRequired = false)]
			public string message { get; set; }

			[ProtoMember(2, IsRequired = false)]
			public string leaderCardId { get; set; }

			[ProtoMember(3, IsRequired = false)]
			public string name { get; set; }

			/// <summary>
			/// Zero is not written to the wire, so a deck number of zero cannot be told apart from
			/// an unset one.
			/// </summary>
			[ProtoMember(4, IsRequired = false)]
			public uint currentDeck { get; set; }
		}
	}
}
