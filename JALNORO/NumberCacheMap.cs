/*
 * String-keyed cache of long values. The constants are its key names, and the indexer returns -1
 * for an absent key instead of throwing.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"NumberCacheMap")]
	public class NumberCacheMap : Dictionary<string, long>
	{
		public const string LOGIN_TIME = @"LOGIN_TIME";

		public const string BEFORE_LOGIN_TIME = @"BEFORE_LOGIN_TIME";

		public const string GONE_HOME_TIME = @"GONE_HOME_TIME";

		public const string MEDAL_CACHE_TIME = @"MEDAL_CACHE_TIME";

		public const string SESSION_CREATE_TIME = @"SESSION_CREATE_TIME";

		public const string AFTER_TUTORIAL_HOME = @"AFTER_TUTORIAL_HOME";

		public const string LAST_CONTINENT_ID = @"LAST_CONTINENT_ID";

		public NumberCacheMap() : base() { }
		new public long this[string key]
		{
			get
			{
				// On an empty map, this[LOGIN_TIME] gives -1, and after it is set to 5 it gives 5.
				// A stored -1 looks the same as no entry, so use ContainsKey to tell the two
				// apart.
				return ContainsKey(key) ? base[key] : -1;
			}
			set
			{
				// Any old entry is removed before the new value is stored under the key.
				if (ContainsKey(key))
				{
					Remove(key);
				}
				base[key] = value;
			}
		}
	}
}
