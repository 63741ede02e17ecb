/*
 * A price and quantity pair for one shop item; MasterShopItemMap keys these by string.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterShopItem : AbsDTOData, IMasterShopItem
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint price { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint quantity { get; set; }
	}
}
