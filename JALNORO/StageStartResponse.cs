/*
 * Reply to starting a stage: a token string, the stamina counter, the stage map, per-wave drop
 * rewards and a list of luck rewards; any of these may be absent.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class StageStartResponse : AbsAPIResponse
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public string token { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public UserPointData stamina { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public UserStageDataMap userStages { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public WaveDropRewardMap dropRewards { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public List<MasterRewardData> luckRewards { get; set; }
	}
}
