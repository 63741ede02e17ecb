/*
 * One passive skill slot: its order, the passive skill id, and the card quest chapter id and
 * number tied to it, each 0 when absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterPassiveSkillListData : AbsDTOData, IMasterPassiveSkillListData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint order { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint passiveSkillId { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint cardQuestChapterId { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public uint cardQuestChapterNumber { get; set; }
	}
}
