/*
 * Request for the shop campaign commit call. The method name and payload override base members
 * under tags 15001 and 15002.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"ShopCampaignCommit_Request")]
	public class ShopCampaignCommitRequest : AbsAPIRequest<ShopCampaignCommitRequest.Data>
	{
		public ShopCampaignCommitRequest()
		{
		}

		[ProtoMember(15001, IsRequired = false, Name = @"method", DataFormat = DataFormat.Default)]
		public override string method { get; set; }

		[ProtoMember(15002, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
		public override Data data { get; set; }

		[ProtoContract(Name = @"Data")]
		public new class Data : IRequestData
		{
			public Data()
			{
			}

			/// <summary>
			/// token and transactionId use the same tags and types as PurchaseCache, so values
			/// stored there can be copied field by field into this payload.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name = @"token", DataFormat = DataFormat.Default)]
			public string token { get; set; }

			[ProtoMember(2, IsRequired = false, Name = @"transactionId", DataFormat = DataFormat.Default)]
			public string transactionId { get; set; }
		}
	}
}
