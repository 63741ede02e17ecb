/*
 * Describes a stage: its place by area, country and continent ids, story, stamina, enemy groups,
 * conditions and reward lists. It also links to an event and a card quest chapter.
 */
using System.Collections.Generic;

namespace JALNORO
{
	#region Interface - MasterStageData
	
	public interface IMasterStageData
	{
		string name { get; }
		string description { get; }
		uint areaId { get; }
		uint countryId { get; }
		uint continentId { get; }
		StageStory story { get; }
		uint stamina { get; }
		System.Collections.Generic.List<MasterEnemuGroupList> enemyGroupList { get; }
		System.Collections.Generic.List<MasterConditionData> conditions { get; }
		/// <summary>
		/// stageRewards and dropItemRewards share the MasterRewardData type, as do gift rewards.
		/// </summary>
		System.Collections.Generic.List<MasterRewardData> stageRewards { get; }
		uint eventId { get; }
		System.Collections.Generic.List<uint> achievementList { get; }
		uint cardQuestChapterId { get; }
		uint chapterNumber { get; }
		uint userExp { get; }
		uint cardExp { get; }
		uint displayIconEnemyId { get; }
		uint modelId { get; }
		System.Collections.Generic.List<MasterRewardData> dropItemRewards { get; }
	}
	
	#endregion
	
}
