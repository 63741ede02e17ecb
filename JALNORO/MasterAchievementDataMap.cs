using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterAchievementDataMap : AbsDTODictionary<uint, MasterAchievementData>
	{
		//
		// Properties
		//
		public MasterAchievementData this[uint key] {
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
