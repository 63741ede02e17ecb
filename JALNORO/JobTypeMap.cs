/*
 * Dictionary from an unsigned key to material lists; its indexer returns null for a missing key
 * instead of reading the base entry.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class JobTypeMap : AbsDTODictionary<uint, List<MasterCardEvolutionNeedMaterialData>>
	{
		public List<MasterCardEvolutionNeedMaterialData> this[uint key]
		{
			get
			{
				if (!ContainsKey(key))
					return null;
				return base[key];
			}
			set{ base[key] = value; }
		}
	}

}
