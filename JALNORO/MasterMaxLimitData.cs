/*
 * Groups limits: a plain accessory number plus nested point and card limit blocks
 * (MasterMaxLimitPointData, MasterMaxLimitCardData), which are null when absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterMaxLimitData : AbsDTOData, IMasterMaxLimitData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint accessory { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public MasterMaxLimitPointData point { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public MasterMaxLimitCardData card { get; set; }
	}
}
