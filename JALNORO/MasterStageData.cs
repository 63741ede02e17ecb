/*
 * Describes one stage read from protobuf: its text, its place by area, country and continent ids,
 * story, stamina, enemy groups, conditions, rewards and card quest chapter links. No field uses
 * tag 10, so stageRewards sits at tag 11. Numeric fields read as 0 and lists as null when their
 * fields are absent.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterStageData : AbsDTOData, IMasterStageData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public string name { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public string description { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint areaId { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public uint countryId { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public uint continentId { get; set; }

		[ProtoMember(6, IsRequired = false)]
		public StageStory story { get; set; }

		[ProtoMember(7, IsRequired = false)]
		public uint stamina { get; set; }

		[ProtoMember(8, IsRequired = false)]
		public List<MasterEnemuGroupList> enemyGroupList { get; set; }

		[ProtoMember(9, IsRequired = false)]
		public List<MasterConditionData> conditions { get; set; }

		/// <summary>
		/// stageRewards and dropItemRewards (tag 20) are separate lists of the same
		/// MasterRewardData type.
		/// </summary>
		[ProtoMember(11, IsRequired = false)]
		public List<MasterRewardData> stageRewards { get; set; }

		[ProtoMember(12, IsRequired = false)]
		public uint eventId { get; set; }

		/// <summary>
		/// Holds plain uint values, not nested messages.
		/// </summary>
		[ProtoMember(13, IsRequired = false)]
		public List<uint> achievementList { get; set; }

		[ProtoMember(14, IsRequired = false)]
		public uint cardQuestChapterId { get; set; }

		[ProtoMember(15, IsRequired = false)]
		public uint chapterNumber { get; set; }

		[ProtoMember(16, IsRequired = false)]
		public uint userExp { get; set; }

		[ProtoMember(17, IsRequired = false)]
		public uint cardExp { get; set; }

		[ProtoMember(18, IsRequired = false)]
		public uint displayIconEnemyId { get; set; }

		[ProtoMember(19, IsRequired = false)]
		public uint modelId { get; set; }

		[ProtoMember(20, IsRequired = false)]
		public List<MasterRewardData> dropItemRewards { get; set; }
	}
}
