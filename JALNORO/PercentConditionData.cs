/*
 * Single int, Percent, under tag 10. As a plain varint, a negative value takes ten bytes.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"PercentConditionData")]
	public class PercentConditionData
	{
		public PercentConditionData() { }

		[ProtoMember(10, IsRequired = false, Name = @"Percent", DataFormat = DataFormat.TwosComplement)]
		public int Percent { get; set; }

	}
}
