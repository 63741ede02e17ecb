/*
 * Pairs an isReset flag with a uint userId. The constructor starts an instance as not reset with
 * userId 0, which are also the values an empty message reads as.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"ResetUserData")]
	public class ResetUserData
	{
		public ResetUserData()
		{
			this.isReset = false;
			this.userId = 0;
		}

		[ProtoMember(1, IsRequired = false, Name = @"isReset", DataFormat = DataFormat.Default)]
		public bool isReset { get; set; }

		[ProtoMember(2, IsRequired = false, Name = @"userId")]
		public uint userId { get; set; }
	}
}
