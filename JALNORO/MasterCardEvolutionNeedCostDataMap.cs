/*
 * Keyed lookup of evolution cost records; reading a key the map lacks returns null instead of
 * going to the base indexer.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterCardEvolutionNeedCostDataMap : AbsDTODictionary<uint, MasterCardEvolutionNeedCostData>
	{
		//
		// Properties
		//
		public MasterCardEvolutionNeedCostData this[uint key] {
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
