/*
 * Two lists of ids, tipIds and cardIds, stored as repeated protobuf uints and null when absent.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterTipPartitionData : AbsDTOData, IMasterTipPartitionData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public List<uint> tipIds { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public List<uint> cardIds { get; set; }
	}
}
