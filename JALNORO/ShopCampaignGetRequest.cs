/*
 * Request for the shop campaign get call. The nested Data payload has no fields, so only the
 * method name under tag 15001 and an empty payload under tag 15002 are sent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"ShopCampaignGet_Request")]
	public class ShopCampaignGetRequest : AbsAPIRequest<ShopCampaignGetRequest.Data>
	{
		public ShopCampaignGetRequest()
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
		}
	}
}
