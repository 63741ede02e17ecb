/*
 * Helper list reply: a list of selectable friend ids plus a uint-keyed profile map of active
 * users.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class StageHelperListResponse : AbsAPIResponse
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public List<uint> availableFriendIds { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public UserProfileMap activeUsers { get; set; }
	}
}
