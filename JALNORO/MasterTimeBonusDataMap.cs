using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterTimeBonusDataMap : AbsDTODictionary<uint, MasterTimeBonusData>
	{
		//
		// Properties
		//
		public MasterTimeBonusData this[uint key] {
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
