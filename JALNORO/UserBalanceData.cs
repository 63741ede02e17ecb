/*
 * Balance split into paid and earned unsigned counts at tags 1 and 2, carried by the stage end and
 * status replies.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserBalanceData : AbsDTOData, IUserBalanceData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint paid { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint earned { get; set; }
	}
}
