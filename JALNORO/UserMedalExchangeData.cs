/*
 * Medal exchange entry: an unsigned count and its create and update times, at tags 1 and 2.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserMedalExchangeData : AbsDTOData, IUserMedalExchangeData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint count { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public UserTimeData time { get; set; }
	}
}
