/*
 * Sound settings: bgm, se and voiceSlider are uints in protobuf-net's default varint format, and
 * voice is a bool flag. Absent fields read as zero or false.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"OptionSoundSetting")]
	public class OptionSoundSetting
	{
		public OptionSoundSetting() { }

		[ProtoMember(1, IsRequired = false, Name = @"bgm")]
		public uint bgm { get; set; }

		[ProtoMember(2, IsRequired = false, Name = @"se")]
		public uint se { get; set; }

		[ProtoMember(3, IsRequired = false, Name = @"voice", DataFormat = DataFormat.Default)]
		public bool voice { get; set; }

		[ProtoMember(4, IsRequired = false, Name = @"voiceSlider")]
		public uint voiceSlider { get; set; }

	}
}
