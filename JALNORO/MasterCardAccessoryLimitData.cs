/*
 * Pairs an initial and a maximum accessory limit; both are protobuf uints that read as 0 when
 * absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterCardAccessoryLimitData : AbsDTOData, IMasterCardAccessoryLimitData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint maxLimit { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint initLimit { get; set; }
	}
}
