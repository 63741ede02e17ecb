/*
 * Start and complete times of a stage as signed 64-bit values, at tags 1 and 2.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserStageTimeData : AbsDTOData, IUserStageTimeData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public long start { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public long complete { get; set; }
	}
}
