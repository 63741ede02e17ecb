/*
 * Per-mission progress record with four uint varints: id, status, max and current. Nothing here
 * ties current to max, and values are stored as received.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"MissionData")]
	public class MissionData : AbsDTOData
	{
		public MissionData() { }

		[ProtoMember(1, IsRequired = false, Name = @"missionId", DataFormat = DataFormat.TwosComplement)]
		public uint missionId { get; set; }

		[ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public uint status { get; set; }

		[ProtoMember(3, IsRequired = false, Name = @"max", DataFormat = DataFormat.TwosComplement)]
		public uint max { get; set; }

		[ProtoMember(4, IsRequired = false, Name = @"current", DataFormat = DataFormat.TwosComplement)]
		public uint current { get; set; }

	}
}
