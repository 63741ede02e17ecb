/*
 * Two public int fields, hp and probability, under tags 10 and 20. Protobuf-net serializes these
 * fields directly, the same way it serializes properties.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"ProtectSomeOneConditionData")]
	public class ProtectSomeOneConditionData
	{

		[ProtoMember(10, IsRequired = false, Name = @"hp", DataFormat = DataFormat.TwosComplement)]
		public int hp;

		[ProtoMember(20, IsRequired = false, Name = @"probability", DataFormat = DataFormat.TwosComplement)]
		public int probability;

		public ProtectSomeOneConditionData() { }

	}
}
