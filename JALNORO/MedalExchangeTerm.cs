/*
 * Message with two signed 64-bit bounds, start and end, written as plain varints. In this format a
 * negative value takes ten bytes.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"MedalExchangeTerm")]
	public class MedalExchangeTerm : AbsDTOData
	{
		public MedalExchangeTerm() { }

		[ProtoMember(1, IsRequired = false, Name = @"start", DataFormat = DataFormat.TwosComplement)]
		public long start { get; set; }

		[ProtoMember(2, IsRequired = false, Name = @"end", DataFormat = DataFormat.TwosComplement)]
		public long end { get; set; }

	}
}
