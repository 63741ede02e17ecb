/*
 * Accessory enhance settings: a per-level cost map, and a material probability stored as a uint
 * with no scale stated here.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterAccessoryEnhanceData : AbsDTOData, IMasterAccessoryEnhanceData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public LevelCostDataMap levelCostMap { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint materialProbability { get; set; }
	}
}
