/*
 * Pairs a luck value with its probability; both are protobuf uints that read as 0 when absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterInitLuck : AbsDTOData, IMasterInitLuck
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint luck { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint probability { get; set; }
	}
}
