/*
 * Asset state: a last-inquiry time, a map from string keys to Asset records, and a bundle version
 * string.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class AssetData : AbsDTOData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint lastInquiry { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public AssetDataMap assets { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public string bundleVersion { get; set; }
	}
}
