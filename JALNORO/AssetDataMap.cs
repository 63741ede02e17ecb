using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class AssetDataMap : AbsDTODictionary<string, Asset>
	{
		//
		// Properties
		//
		public Asset this[string key] {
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
