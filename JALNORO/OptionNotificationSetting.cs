/*
 * Two on/off flags, info and stamina, written as bools under tags 1 and 2. A missing flag reads as
 * false.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"OptionNotificationSetting")]
	public class OptionNotificationSetting
	{
		public OptionNotificationSetting() { }

		[ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		public bool info { get; set; }

		[ProtoMember(2, IsRequired = false, Name = @"stamina", DataFormat = DataFormat.Default)]
		public bool stamina { get; set; }

	}
}
