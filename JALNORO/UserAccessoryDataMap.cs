using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserAccessoryDataMap : AbsDTODictionary<string, UserAccessoryData>
	{
		//
		// Properties
		//
		public UserAccessoryData this[string key] {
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
