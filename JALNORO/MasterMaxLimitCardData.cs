/*
 * Two card limit numbers, init and expand, each 0 when absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterMaxLimitCardData : AbsDTOData, IMasterMaxLimitCardData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint init { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint expand { get; set; }
	}
}
