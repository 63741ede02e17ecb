/*
 * A single protobuf field holding the card id an evolution leads to.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterCardEvolutionData : AbsDTOData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint evolutionToCardId { get; set; }
	}
}
