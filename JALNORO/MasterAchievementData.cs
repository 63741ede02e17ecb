/*
 * An achievement master row: an AchievementInfo message plus a description string, kept in a
 * uint-keyed map.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterAchievementData : AbsDTOData, IMasterAchievementData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public AchievementInfo achievementInfo { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public string description { get; set; }
	}
}
