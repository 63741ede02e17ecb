/*
 * Four signed sort settings, display job type, rarity type, sort type and sort order, at tags 1 to
 * 4.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UnitSortOrder : AbsDTOData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public int displayJobType { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public int rarityType { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public int sortType { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public int sortOrder { get; set; }
	}
}
