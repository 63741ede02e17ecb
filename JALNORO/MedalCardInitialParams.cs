/*
 * Protobuf-net contract of three optional fields: level and luck as uint varints under tags 1 and
 * 2, and initValue as a double under tag 3. Fields left out of a message read back as zero.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"MedalCardInitialParams")]
	public class MedalCardInitialParams : AbsDTOData
	{
		public MedalCardInitialParams() { }

		[ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public uint level { get; set; }

		[ProtoMember(2, IsRequired = false, Name = @"luck", DataFormat = DataFormat.TwosComplement)]
		public uint luck { get; set; }

		[ProtoMember(3, IsRequired = false, Name = @"initValue", DataFormat = DataFormat.TwosComplement)]
		public double initValue { get; set; }

	}
}
