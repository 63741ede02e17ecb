/*
 * A title and description pair; description takes tag 1 and title takes tag 2.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterLoseTipData : AbsDTOData, IMasterLoseTipData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public string description { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public string title { get; set; }
	}
}
