/*
 * Protobuf record of one owned accessory: a string id, master id, level, the id of the card it is
 * equipped on, rarity, timestamps, a raw status and a double initial value.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserAccessoryData : AbsDTOData, UIUserAccessoryData
	{
		#region UIUserAccessoryData
		/// <summary>
		/// Casts the raw status uint to the enum with no range check: 0 gives UNDEF, and since
		/// UNDEF is the only named member, any other number gives an unnamed value.
		/// </summary>
		public Types.Accessory.Status Status {
			get {
				return (Types.Accessory.Status)status;
			}
		}
		#endregion

		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public string accessoryId { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint masterId { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint level { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public string equippedCardId { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public uint rarity { get; set; }

		[ProtoMember(6, IsRequired = false)]
		public UserTimeData time { get; set; }

		[ProtoMember(7, IsRequired = false)]
		public uint status { get; set; }

		[ProtoMember(8, IsRequired = false)]
		public double initValue { get; set; }
	}
}
