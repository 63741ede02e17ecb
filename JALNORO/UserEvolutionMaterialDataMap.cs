using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserEvolutionMaterialDataMap : AbsDTODictionary<uint, UserEvolutionMaterialData>
	{
		//
		// Properties
		//
		public UserEvolutionMaterialData this[uint key] {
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
