/*
 * An area master row: name, description, country and continent ids, the stage ids in the area, its
 * conditions, card quest chapters by key, time-bonus ids and lose-tip ids.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterAreaData : AbsDTOData, IMasterAreaData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public string name { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public string description { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint countryId { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public uint continentId { get; set; }

		/// <summary>
		/// Each list stays null after decoding when no entries were sent, so readers must handle
		/// null as well as empty.
		/// </summary>
		[ProtoMember(5, IsRequired = false)]
		public List<uint> stageList { get; set; }

		[ProtoMember(6, IsRequired = false)]
		public List<MasterConditionData> conditions { get; set; }

		[ProtoMember(7, IsRequired = false)]
		public MasterCardQuestChapterDataMap cardQuestChapters { get; set; }

		[ProtoMember(8, IsRequired = false)]
		public List<uint> timeBonusIds { get; set; }

		[ProtoMember(9, IsRequired = false)]
		public List<uint> loseTipList { get; set; }
	}
}
