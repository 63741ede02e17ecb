/*
 * Maps only protobuf tag 2, into enemy; no field uses tag 1.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterHitProbability : AbsDTOData, IMasterHitProbability
	{
		//
		// Properties
		//
		[ProtoMember(2, IsRequired = false)]
		public uint enemy { get; set; }
	}
}
