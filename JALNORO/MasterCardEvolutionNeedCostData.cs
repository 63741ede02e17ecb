/*
 * A single protobuf field carrying an evolution's cost, which stays 0 when absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterCardEvolutionNeedCostData : AbsDTOData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint cost { get; set; }
	}
}
