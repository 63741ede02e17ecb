/*
 * Request for the shop campaign register call. The method name and data override base members
 * under tags 15001 and 15002, and the payload names a campaign id, a product id and a quantity
 * under tags 1 to 3.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"ShopCampaignRegister_Request")]
	public class ShopCampaignRegisterRequest : AbsAPIRequest<ShopCampaignRegisterRequest.Data>
	{
		public ShopCampaignRegisterRequest()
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
			/// shopCampaignId has the same type as ShopCampaignGetResponse.shopCampaignId, and
			/// productId and quantity have the same types as Product's fields, though under tags 2
			/// and 3 rather than 1 and 2.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name = @"shopCampaignId", DataFormat = DataFormat.TwosComplement)]
			public uint shopCampaignId { get; set; }

			[ProtoMember(2, IsRequired = false, Name = @"productId", DataFormat = DataFormat.Default)]
			public string productId { get; set; }

			[ProtoMember(3, IsRequired = false, Name = @"quantity", DataFormat = DataFormat.TwosComplement)]
			public uint quantity { get; set; }
		}
	}
}
