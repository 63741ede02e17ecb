/*
 * Wraps the helper bonus point quantities in one nested protobuf message, which is null when
 * absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterHelperBonusPointData : AbsDTOData, IMasterHelperBonusPointData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public MasterHelperBonusPointQuantityData quantity { get; set; }
	}
}
