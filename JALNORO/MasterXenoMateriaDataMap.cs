/*
 * Dictionary of MasterXenoMateriaData keyed by uint whose indexer gives null for a missing key
 * instead of throwing.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"MasterXenoMateriaDataMap")]
	public class MasterXenoMateriaDataMap : AbsDTODictionary<uint, MasterXenoMateriaData>
	{
		public MasterXenoMateriaDataMap() : base() { }
		/// <summary>
		/// Declared with new, so it applies only through this type; code holding the object as its
		/// base type gets the base indexer.
		/// </summary>
		new public MasterXenoMateriaData this[uint key]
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
