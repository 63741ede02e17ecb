/*
 * Response pairing a UserPointData cardLimit under tag 1 with a UserBalanceData stone under tag 2.
 * Either may be null when absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"ShopExpand_Response")]
	public class ShopExpandReponse : AbsAPIResponse
	{
		public ShopExpandReponse()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = @"cardLimit", DataFormat = DataFormat.Default)]
		public UserPointData cardLimit { get; set; }

		[ProtoMember(2, IsRequired = false, Name = @"stone", DataFormat = DataFormat.Default)]
		public UserBalanceData stone { get; set; }
	}
}
