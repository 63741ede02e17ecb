/*
 * Holds a token and a transactionId as strings. ShopCampaignCommitRequest.Data carries the same
 * two fields under the same tags 1 and 2.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"PurchaseCache")]
	public class PurchaseCache
	{
		public PurchaseCache() { }

		[ProtoMember(1, IsRequired = false, Name = @"token", DataFormat = DataFormat.Default)]
		public string token { get; set; }

		[ProtoMember(2, IsRequired = false, Name = @"transactionId", DataFormat = DataFormat.Default)]
		public string transactionId { get; set; }
	}
}
