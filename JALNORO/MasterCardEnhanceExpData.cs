/*
 * Two protobuf fields, a starting experience and a per-level coefficient, used for card
 * enhancement experience.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterCardEnhanceExpData : AbsDTOData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint initExp { get; set; }
		
		[ProtoMember(2, IsRequired = false)]
		public uint levelCoefficient { get; set; }
	}
}
