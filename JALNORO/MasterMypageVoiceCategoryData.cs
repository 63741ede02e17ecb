/*
 * One voice entry with its text and a numeric face value; MasterMypageVoiceCategoryDataMap keys
 * these by uint.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterMypageVoiceCategoryData : AbsDTOData, IMasterMypageVoiceCategoryData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public string text { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint face { get; set; }
	}
}
