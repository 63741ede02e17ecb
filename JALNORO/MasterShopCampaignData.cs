/*
 * Describes a shop campaign: name, description, campaign type, a list of Product entries and
 * conditions. No field uses tag 5, so conditions sit at tag 6.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterShopCampaignData : AbsDTOData, IMasterShopCampaignData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public string name { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public string description { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint campaignType { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public List<Product> productList { get; set; }

		[ProtoMember(6, IsRequired = false)]
		public List<MasterConditionData> conditions { get; set; }
	}
}
