/*
 * Reply carrying a uint-keyed UserStageDataMap at tag 1.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class StageListResponse : AbsAPIResponse
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public UserStageDataMap userStages { get; set; }
	}
}
