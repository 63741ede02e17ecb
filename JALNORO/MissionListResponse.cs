/*
 * Response that lists missions in four groups, normal, daily, beginner and special, each a List of
 * MissionData under tags 1 to 4.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"MissionList_Response")]
	public class MissionListResponse : AbsAPIResponse
	{
		public MissionListResponse() { }

		/// <summary>
		/// A group with no entries in the message may deserialize as null rather than as an empty
		/// list, so check each list before iterating.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"normal", DataFormat = DataFormat.Default)]
		public List<MissionData> normal { get; set; }

		[ProtoMember(2, IsRequired = false, Name = @"daily", DataFormat = DataFormat.Default)]
		public List<MissionData> daily { get; set; }

		[ProtoMember(3, IsRequired = false, Name = @"beginner", DataFormat = DataFormat.Default)]
		public List<MissionData> beginner { get; set; }

		[ProtoMember(4, IsRequired = false, Name = @"special", DataFormat = DataFormat.Default)]
		public List<MissionData> special { get; set; }

	}
}
