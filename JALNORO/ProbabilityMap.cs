/*
 * Map from uint key to double whose indexer returns 0 for an absent key rather than throwing.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"ProbabilityMap")]
	public class ProbabilityMap : AbsDTODictionary<uint, double>
	{
		public ProbabilityMap() : base() { }
		new public double this[uint key]
		{
			get
			{
				return ContainsKey(key) ? base[key] : 0;
			}
			set
			{
				base[key] = value;
			}
		}
	}
}
