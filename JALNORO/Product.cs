/*
 * Pairs a string product id with a uint quantity under tags 1 and 2.
 * ShopCampaignRegisterRequest.Data has fields of the same names and types.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"Product")]
	public class Product : AbsDTOData
	{
		public Product() { }

		[ProtoMember(1, IsRequired = false, Name = @"productId", DataFormat = DataFormat.Default)]
		public string productId { get; set; }

		[ProtoMember(2, IsRequired = false, Name = @"quantity", DataFormat = DataFormat.TwosComplement)]
		public uint quantity { get; set; }

	}
}
