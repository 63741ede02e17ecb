/*
 * Maps uint keys to card master records; its getter returns null for a key not in the map.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterCardDataMap : AbsDTODictionary<uint, MasterCardData>
	{
		//
		// Properties
		//
		public MasterCardData this[uint key] {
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
