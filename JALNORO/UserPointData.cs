/*
 * Generic counter with current, max and min unsigned values, plus two signed 64-bit times for the
 * last decrease and the last recovery.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserPointData : AbsDTOData, IUserPointData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint current { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint max { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint min { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public long lastDecreased { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public long lastRecovered { get; set; }
	}
}
