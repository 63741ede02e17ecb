/*
 * API response holding one optional UserData record as protobuf field 1.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserUpdateResponse : AbsAPIResponse
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public UserData user { get; set; }
	}
}
