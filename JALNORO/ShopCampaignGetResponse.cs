/*
 * Response with one uint campaign id under tag 1. An absent field reads as zero.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"ShopCampaignGet_Response")]
	public class ShopCampaignGetResponse : AbsAPIResponse
	{
		public ShopCampaignGetResponse()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = @"shopCampaignId", DataFormat = DataFormat.TwosComplement)]
		public uint shopCampaignId { get; set; }
	}
}
