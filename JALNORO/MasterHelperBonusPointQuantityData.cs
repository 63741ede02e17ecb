/*
 * Two point amounts for a helper, one for friends and one for non-friends, each 0 when absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterHelperBonusPointQuantityData : AbsDTOData, IMasterHelperBonusPointQuantityData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint notFriend { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint friend { get; set; }
	}
}
