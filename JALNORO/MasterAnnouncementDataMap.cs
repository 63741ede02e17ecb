using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterAnnouncementDataMap : AbsDTODictionary<string, MasterAnnouncementData>
	{
		//
		// Properties
		//
		public MasterAnnouncementData this[string key] {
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
