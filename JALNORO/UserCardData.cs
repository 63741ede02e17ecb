/*
 * Protobuf record of one card: master id, experience, level, raw status, limit-over count, luck,
 * timestamps, a string card id, an accessory limit and an AccessoryMap at tag 10.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserCardData : AbsDTOData, IUserCardData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint masterId { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint exp { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint level { get; set; }

		/// <summary>
		/// Stored as a raw uint; unlike UserAccessoryData, this class exposes no typed enum
		/// property for it.
		/// </summary>
		[ProtoMember(4, IsRequired = false)]
		public uint status { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public uint limitOverCount { get; set; }

		[ProtoMember(6, IsRequired = false)]
		public uint luck { get; set; }

		[ProtoMember(7, IsRequired = false)]
		public UserTimeData time { get; set; }

		[ProtoMember(8, IsRequired = false)]
		public string cardId { get; set; }

		[ProtoMember(9, IsRequired = false)]
		public uint accessoryLimit { get; set; }

		[ProtoMember(10, IsRequired = false)]
		public AccessoryMap accessoryList { get; set; }
	}
}
