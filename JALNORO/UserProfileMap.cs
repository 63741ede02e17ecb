using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserProfileMap : AbsDTODictionary<uint, UserProfile>
	{
		//
		// Properties
		//
		public UserProfile this[uint key] {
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

		/// <summary>
		/// Adds a decoded entry; the serializer calls this for each pair it reads.
		/// </summary>
		public void Add(KeyValuePair<uint, UserProfile> entry)
		{
			Add(entry.Key, entry.Value);
		}
	}
}
