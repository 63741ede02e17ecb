/*
 * Reply to the asset list call, holding the Asset records as a list.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class AssetListResponse : AbsAPIResponse
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public List<Asset> assetList { get; set; }
	}
}
