/*
 * Banner ids for display: one main home banner, a list of home sub-banners, and one medal-exchange
 * banner, all as uints.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class BannerListResponse : AbsAPIResponse
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint homeMainBannerId { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public List<uint> homeSubBannerIds { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint medalExchangeBannerId { get; set; }
	}
}
