/*
 * Describes a gacha series read from protobuf: its text, its conditions, three keyed maps for
 * probabilities, card ids and recommends, and a numeric campaign type. A field left out of the
 * data stays null, or 0 for campaignType.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterGachaSeriesData : AbsDTOData, IMasterGachaSeriesData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public string name { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public string description { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public List<MasterConditionData> conditions { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public ProbabilityMap probabilities { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public CardIdMap cardIds { get; set; }

		[ProtoMember(6, IsRequired = false)]
		public RecommendMap recommends { get; set; }

		[ProtoMember(7, IsRequired = false)]
		public uint campaignType { get; set; }
	}
}
