/*
 * Reply with a string-keyed card map at tag 1 and a uint-keyed deck map at tag 2.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class TutorialGetDemoDeckResponse : AbsAPIResponse
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public UserCardDataMap userCards { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public UserDeckDataMap decks { get; set; }
	}
}
