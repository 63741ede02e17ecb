/*
 * Search reply holding a uint-keyed profile map at tag 1.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserSearchResponse : AbsAPIResponse
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public UserProfileMap user { get; set; }
	}
}
