using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterAccessoryEnhanceDataMap : AbsDTODictionary<uint, MasterAccessoryEnhanceData>
	{
		//
		// Properties
		//
		public MasterAccessoryEnhanceData this[uint key] {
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
