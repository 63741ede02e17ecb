/*
 * A tip with a title, description and image id; here title takes tag 1, while MasterLoseTipData
 * puts description at tag 1.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterTipData : AbsDTOData, IMasterTipData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public string title { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public string description { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint imageId { get; set; }
	}
}
