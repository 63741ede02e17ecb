using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterShopItemMap : AbsDTODictionary<string, MasterShopItem>
	{
		//
		// Properties
		//
		public MasterShopItem this[string key] {
			// A missing key gives null instead of throwing.
			get {
				if(!ContainsKey(key))
				{
					return null;
				}
				return base[key];
			}
			set {
				base[key] = value;
			}
		}
	}
}
