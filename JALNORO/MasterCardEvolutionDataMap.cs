/*
 * Keyed lookup of evolution records; the getter returns null for any key the map does not hold.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterCardEvolutionDataMap : AbsDTODictionary<uint, MasterCardEvolutionData>
	{
		//
		// Properties
		//
		public MasterCardEvolutionData this[uint key] {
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
