/*
 * Two rank boundaries, beginner and middle, stored as protobuf uints that read as 0 when absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterMaxRankPartitionData : AbsDTOData, IMasterMaxRankPartitionData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint beginner { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint middle { get; set; }
	}
}
