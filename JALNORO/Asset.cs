/*
 * An asset record: a resource id, an update time and a crc on fields 1–3, plus a progress value on
 * field 100.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class Asset : AbsDTOData, IAsset
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public string resourceId { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint updateTime { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint crc { get; set; }

		[ProtoMember(100, IsRequired = false)]
		public int progress { get; set; }
	}
}
