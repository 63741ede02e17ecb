/*
 * Response to the mission receive call. It bundles balance and point data, the four mission lists
 * again, a string code, and maps of cards, accessories and evolution materials, all as optional
 * fields under tags 1 to 12. The mission lists use the same groups as MissionListResponse but
 * under tags 4 to 7 rather than 1 to 4.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"MissionReceive_Response")]
	public class MissionReceiveResponse : AbsAPIResponse
	{
		public MissionReceiveResponse() { }

		/// <summary>
		/// stone uses UserBalanceData while zkStone, medal and gachaPoint use UserPointData, so
		/// these fields are read through different types.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"stone", DataFormat = DataFormat.Default)]
		public UserBalanceData stone { get; set; }

		[ProtoMember(2, IsRequired = false, Name = @"zkStone", DataFormat = DataFormat.Default)]
		public UserPointData zkStone { get; set; }

		[ProtoMember(3, IsRequired = false, Name = @"medal", DataFormat = DataFormat.Default)]
		public UserPointData medal { get; set; }

		[ProtoMember(4, IsRequired = false, Name = @"normal", DataFormat = DataFormat.Default)]
		public List<MissionData> normal { get; set; }

		[ProtoMember(5, IsRequired = false, Name = @"daily", DataFormat = DataFormat.Default)]
		public List<MissionData> daily { get; set; }

		[ProtoMember(6, IsRequired = false, Name = @"beginner", DataFormat = DataFormat.Default)]
		public List<MissionData> beginner { get; set; }

		[ProtoMember(7, IsRequired = false, Name = @"special", DataFormat = DataFormat.Default)]
		public List<MissionData> special { get; set; }

		/// <summary>
		/// String under tag 8, sent alongside the lists. This class does not interpret it.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = @"maxCountCode", DataFormat = DataFormat.Default)]
		public string maxCountCode { get; set; }

		[ProtoMember(9, IsRequired = false, Name = @"userCards", DataFormat = DataFormat.Default)]
		public UserCardDataMap userCards { get; set; }

		[ProtoMember(10, IsRequired = false, Name = @"userAccessories", DataFormat = DataFormat.Default)]
		public UserAccessoryDataMap userAccessories { get; set; }

		[ProtoMember(11, IsRequired = false, Name = @"userEvolutionMaterials", DataFormat = DataFormat.Default)]
		public UserEvolutionMaterialDataMap userEvolutionMaterials { get; set; }

		/// <summary>
		/// Tags 1 to 12 are all in use, so a new field must take an unused tag to keep older
		/// messages readable.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = @"gachaPoint", DataFormat = DataFormat.Default)]
		public UserPointData gachaPoint { get; set; }
	}
}
