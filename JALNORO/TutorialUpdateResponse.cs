/*
 * Reply carrying a UserData record at tag 1, which is null when absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class TutorialUpdateResponse : AbsAPIResponse
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public UserData user { get; set; }
	}
}
