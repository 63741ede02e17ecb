/*
 * Create and update times as signed 64-bit values, each zero when absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserTimeData : AbsDTOData, IUserTimeData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public long create { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public long update { get; set; }
	}
}
