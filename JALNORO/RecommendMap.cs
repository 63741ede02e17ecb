/*
 * Map from uint key to a list of MasterRewardData. The indexer returns null for an absent key
 * instead of throwing.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"RecommendMap")]
	public class RecommendMap : AbsDTODictionary<uint, List<MasterRewardData>>
	{
		public RecommendMap() : base() { }
		new public List<MasterRewardData> this[uint key]
		{
			get
			{
				return ContainsKey(key) ? base[key] : null;
			}
			set
			{
				base[key] = value;
			}
		}
	}
}
