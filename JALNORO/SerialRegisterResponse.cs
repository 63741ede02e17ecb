/*
 * Response with one bool, success, under tag 1. An absent field reads as false.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"SerialRegister_Response")]
	public class SerialRegisterResponse : AbsAPIResponse
	{
		public SerialRegisterResponse()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = @"success", DataFormat = DataFormat.Default)]
		public bool success { get; set; }
	}
}
