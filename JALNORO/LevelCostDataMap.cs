/*
 * Unsigned map; reading an absent key yields 0, indistinguishable from a stored 0.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class LevelCostDataMap : AbsDTODictionary<uint, uint>
	{
		public uint this[uint key]
		{
			get
			{
				if (!ContainsKey(key))
					return 0;
				return base[key];
			}
			set{ base[key] = value; }
		}
	}

}
