using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserCardDataMap : AbsDTODictionary<string, UserCardData>
	{
		//
		// Properties
		//
		public UserCardData this[string key] {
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
