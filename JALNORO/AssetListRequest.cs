/*
 * Asset list request: method and data ride on fields 15001 and 15002, and the payload carries a
 * version string and a uint date.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class AssetListRequest : AbsAPIRequest<AssetListRequest.Data>
	{
		[ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[ProtoMember(15002, IsRequired = false)]
		public override Data data { get; set; }

		[ProtoContract]
		public class Data : IRequestData
		{
			[ProtoMember(1, IsRequired = false)]
			public string version { get; set; }

			[ProtoMember(2, IsRequired = false)]
			public uint date { get; set; }
		}
	}
}
