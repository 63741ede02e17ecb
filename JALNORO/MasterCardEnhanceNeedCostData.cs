/*
 * Two protobuf fields, a starting cost and a per-level coefficient, used for card enhancement
 * cost.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterCardEnhanceNeedCostData : AbsDTOData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint initCost { get; set; }
		
		[ProtoMember(2, IsRequired = false)]
		public uint levelCoefficient { get; set; }
	}
}
