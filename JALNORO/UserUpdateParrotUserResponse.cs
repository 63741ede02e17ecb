/*
 * Reply with one success flag, which is false when absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserUpdateParrotUserResponse : AbsAPIResponse
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public bool success { get; set; }
	}
}
