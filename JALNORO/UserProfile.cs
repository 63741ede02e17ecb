/*
 * Profile of one user as carried in UserProfileMap by the search and helper list replies. It holds
 * the name, rank and leader card; friend, favorite and request times; profile times and a message;
 * pending, NPC and friend-limit flags; the leader's passive skill ids and accessories; and the
 * card master ids of the deck.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserProfile : AbsDTOData, IUserProfile
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public string name { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint rank { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public UserCardData leader { get; set; }

		/// <summary>
		/// These time members are objects and are null when absent, while the bool flags default to
		/// false.
		/// </summary>
		[ProtoMember(4, IsRequired = false)]
		public UserCreateTimeData friend { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public UserCreateTimeData favorite { get; set; }

		[ProtoMember(6, IsRequired = false)]
		public UserProfileTimeData time { get; set; }

		[ProtoMember(7, IsRequired = false)]
		public string message { get; set; }

		[ProtoMember(8, IsRequired = false)]
		public UserCreateTimeData requested { get; set; }

		[ProtoMember(9, IsRequired = false)]
		public bool isPending { get; set; }

		[ProtoMember(10, IsRequired = false)]
		public bool isNpc { get; set; }

		[ProtoMember(11, IsRequired = false)]
		public List<uint> leaderPassiveSkillIds { get; set; }

		[ProtoMember(12, IsRequired = false)]
		public UserAccessoryDataMap leaderAccessories { get; set; }

		[ProtoMember(13, IsRequired = false)]
		public List<uint> deckCardMasterIds { get; set; }

		[ProtoMember(14, IsRequired = false)]
		public bool isFriendLimit { get; set; }
	}
}
