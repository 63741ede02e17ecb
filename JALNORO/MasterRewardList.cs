/*
 * Pairs one reward with a pickup flag, which is false when the protobuf field is absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterRewardList : AbsDTOData, IMasterRewardList
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public bool pickup { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public MasterRewardData reward { get; set; }
	}
}
