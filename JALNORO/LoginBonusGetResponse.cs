/*
 * Login bonus reply wrapping one LoginBonusData message on field 1.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class LoginBonusGetResponse : AbsAPIResponse
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public LoginBonusData loginBonusData { get; set; }
	}
}
