using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterGachaSeriesDataMap : AbsDTODictionary<uint, MasterGachaSeriesData>
	{
		//
		// Properties
		//
		public MasterGachaSeriesData this[uint key] {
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
