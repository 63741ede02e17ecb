/*
 * Single signed 64-bit create value at tag 1, zero when absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserCreateTimeData : AbsDTOData, IUserCreateTimeData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public long create { get; set; }
	}
}
