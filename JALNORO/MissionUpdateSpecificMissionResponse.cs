/*
 * Response with one bool, success, under tag 1. An absent field reads as false.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"MissionUpdateSpecificMission_Response")]
	public class MissionUpdateSpecificMissionResponse : AbsAPIResponse
	{
		public MissionUpdateSpecificMissionResponse() { }

		[ProtoMember(1, IsRequired = false, Name = @"success", DataFormat = DataFormat.Default)]
		public bool success { get; set; }

	}
}
