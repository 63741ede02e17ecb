using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterMissionDataMap : AbsDTODictionary<uint, MasterMissionData>
	{
		//
		// Properties
		//
		public MasterMissionData this[uint key] {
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
