/*
 * Response with one UserBalanceData, stone, under tag 1. It is null when the field is absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"ShopCampaignCommit_Response")]
	public class ShopCampaignCommitResponse : AbsAPIResponse
	{
		public ShopCampaignCommitResponse()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = @"stone", DataFormat = DataFormat.Default)]
		public UserBalanceData stone { get; set; }
	}
}
