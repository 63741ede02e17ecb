/*
 * Holds one banner row read from protobuf and gives the UI its transitionType as a typed
 * Types.TransitionType; the category, banner id, conditions and transition event and gacha ids
 * stay as stored.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterBannerData : AbsDTOData, UIMasterBannerData
	{
		#region UIMasterBannerData
		public Types.TransitionType TransitionType {
			get {
				// A plain cast, so a number with no matching enum member passes through unchanged,
				// and an absent field gives 0.
				return (Types.TransitionType)transitionType;
			}
		}
		#endregion

		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint category { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint bannerId { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public List<MasterConditionData> conditions { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public uint transitionType { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public uint transitionEventId { get; set; }

		[ProtoMember(6, IsRequired = false)]
		public uint transitionGachaId { get; set; }
	}
}
