/*
 * Core user record: name, leader card id, message, current deck, the inviter's user id, the user's
 * own id, tutorial progress and creation time.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserData : AbsDTOData, IUserData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public string name { get; set; }

		/// <summary>
		/// This is a string, which matches the string cardId in UserCardData and the string keys of
		/// UserCardDataMap.
		/// </summary>
		[ProtoMember(2, IsRequired = false)]
		public string leaderCardId { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public string message { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public uint currentDeck { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public uint inviterUserId { get; set; }

		[ProtoMember(6, IsRequired = false)]
		public uint userId { get; set; }

		[ProtoMember(7, IsRequired = false)]
		public uint tutorialProgress { get; set; }

		[ProtoMember(8, IsRequired = false)]
		public UserCreateTimeData time { get; set; }
	}
}
