using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class TranslatedString : AbsDTODictionary<string, string>
	{
		//
		// Properties
		//
		public string this[string key] {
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
