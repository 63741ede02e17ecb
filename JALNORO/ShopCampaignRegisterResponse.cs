/*
 * Response with one string, token, under tag 1. PurchaseCache and ShopCampaignCommitRequest.Data
 * also hold a token string.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"ShopCampaignRegister_Response")]
	public class ShopCampaignRegisterResponse : AbsAPIResponse
	{
		public ShopCampaignRegisterResponse()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = @"token", DataFormat = DataFormat.Default)]
		public string token { get; set; }
	}
}
