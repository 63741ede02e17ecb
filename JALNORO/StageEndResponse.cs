/*
 * Result of ending a stage: the updated stage map and a list of stage rewards; separate
 * UserPointData counters for exp, friend limit, rank, stamina, zkStone and gacha points; the
 * collection, card, accessory and evolution material maps; the stone balance; and a cleared
 * mission id. Every member is optional, so a reader must expect any object field to be null when
 * it is absent from the message.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class StageEndResponse : AbsAPIResponse
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public UserStageDataMap userStages { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public List<MasterRewardData> stageRewards { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public UserPointData exp { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public UserPointData friendLimit { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public UserPointData rank { get; set; }

		[ProtoMember(6, IsRequired = false)]
		public UserPointData stamina { get; set; }

		[ProtoMember(7, IsRequired = false)]
		public UserPointData zkStone { get; set; }

		[ProtoMember(8, IsRequired = false)]
		public UserCollectionDataMap userCollections { get; set; }

		[ProtoMember(9, IsRequired = false)]
		public UserCardDataMap userCards { get; set; }

		[ProtoMember(10, IsRequired = false)]
		public UserPointData gachaPoint { get; set; }

		[ProtoMember(11, IsRequired = false)]
		public UserAccessoryDataMap userAccessories { get; set; }

		[ProtoMember(12, IsRequired = false)]
		public UserEvolutionMaterialDataMap userEvolutionMaterials { get; set; }

		[ProtoMember(13, IsRequired = false)]
		public UserBalanceData userStone { get; set; }

		/// <summary>
		/// The only plain number in the reply; zero is not written and reads back as zero.
		/// </summary>
		[ProtoMember(14, IsRequired = false)]
		public uint clearedAchievementMissionId { get; set; }
	}
}
