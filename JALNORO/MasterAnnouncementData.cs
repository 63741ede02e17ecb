/*
 * An announcement master row: a start time as a long and a platform code as a uint, kept in a
 * string-keyed map.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterAnnouncementData : AbsDTOData, IMasterAnnouncementData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public long startTime { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint platform { get; set; }
	}
}
