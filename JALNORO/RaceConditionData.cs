/*
 * Single uint, Race, under tag 10 as a plain varint. An absent field reads as zero.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"RaceConditionData")]
	public class RaceConditionData
	{
		public RaceConditionData() { }

		[ProtoMember(10, IsRequired = false, Name = @"Race", DataFormat = DataFormat.TwosComplement)]
		public uint Race { get; set; }

	}
}
