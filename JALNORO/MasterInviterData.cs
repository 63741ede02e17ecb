/*
 * The inviter side holds a default reward plus a list of reward entries, each flagged as pickup or
 * not.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterInviterData : AbsDTOData, IMasterInviterData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public MasterRewardData defaultReward { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public List<MasterRewardList> rewardList { get; set; }
	}
}
