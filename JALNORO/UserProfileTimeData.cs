/*
 * Three signed 64-bit times, create, update and access, at tags 1 to 3; each reads zero when
 * absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserProfileTimeData : AbsDTOData, IUserProfileTimeData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public long create { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public long update { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public long access { get; set; }
	}
}
