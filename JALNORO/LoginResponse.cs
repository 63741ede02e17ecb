/*
 * Login reply carrying one token ticket string on field 1.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class LoginResponse : AbsAPIResponse
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public string tokenTicket { get; set; }
	}
}
