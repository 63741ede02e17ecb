/*
 * Banner choices: one main banner id, a list of sub banner ids and a medal banner id, all
 * unsigned.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserBanner : AbsDTOData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint mainBannerId { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public List<uint> subBannerId { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint medalBannerId { get; set; }
	}
}
