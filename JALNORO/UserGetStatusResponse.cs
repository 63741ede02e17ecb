/*
 * Status reply gathering the user's counters (rank, stamina, zkStone, gacha points, login,
 * continuous login, friend, card and accessory limits, exp, medal and gacha tickets), a search
 * user id, the UserData record and the stone balance. Each counter is its own UserPointData, so
 * any one of them is null when it is absent from the message.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserGetStatusResponse : AbsAPIResponse
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public UserPointData rank { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public UserPointData stamina { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public UserPointData zkStone { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public UserPointData gachaPoint { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public UserPointData login { get; set; }

		[ProtoMember(6, IsRequired = false)]
		public UserPointData loginContinuous { get; set; }

		[ProtoMember(7, IsRequired = false)]
		public UserPointData friendLimit { get; set; }

		[ProtoMember(8, IsRequired = false)]
		public UserPointData cardLimit { get; set; }

		[ProtoMember(9, IsRequired = false)]
		public UserPointData accessoryLimit { get; set; }

		/// <summary>
		/// The only plain number in this reply; it reads as zero when absent.
		/// </summary>
		[ProtoMember(10, IsRequired = false)]
		public uint searchUserId { get; set; }

		[ProtoMember(11, IsRequired = false)]
		public UserData user { get; set; }

		[ProtoMember(12, IsRequired = false)]
		public UserPointData exp { get; set; }

		[ProtoMember(13, IsRequired = false)]
		public UserPointData medal { get; set; }

		[ProtoMember(14, IsRequired = false)]
		public UserPointData gachaTicket { get; set; }

		[ProtoMember(15, IsRequired = false)]
		public UserBalanceData stone { get; set; }
	}
}
