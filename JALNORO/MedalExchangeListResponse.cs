/*
 * Response carrying one map of the user's medal exchange records under tag 1. The map may be null
 * when it is omitted.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"MedalExchangeList_Response")]
	public class MedalExchangeListResponse : AbsAPIResponse
	{
		public MedalExchangeListResponse() { }

		[ProtoMember(1, IsRequired = false, Name = @"userMedalExchanges", DataFormat = DataFormat.Default)]
		public UserMedalExchangeDataMap userMedalExchanges { get; set; }

	}
}
