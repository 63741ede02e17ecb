using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterCardActiveSkillDataMap : AbsDTODictionary<uint, MasterCardActiveSkillData>
	{
		//
		// Properties
		//
		public MasterCardActiveSkillData this[uint key] {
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
