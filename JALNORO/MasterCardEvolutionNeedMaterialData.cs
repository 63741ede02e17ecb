/*
 * Two protobuf fields pairing an evolution material id with the amount of it needed.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterCardEvolutionNeedMaterialData : AbsDTOData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint evolutionMaterialId { get; set; }
		
		[ProtoMember(2, IsRequired = false)]
		public uint amount { get; set; }
	}
}
