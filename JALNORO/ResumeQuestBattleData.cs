/*
 * Quest battle progress held by ResumeData: four int counters under tags 10 to 40.
 * ResumeData.IsWaveClear reads WaveIndex and treats every wave index below it as cleared.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"ResumeQuestBattleData")]
	public class ResumeQuestBattleData
	{
		public ResumeQuestBattleData() { }

		[ProtoMember(10, IsRequired = false, Name = @"WaveIndex", DataFormat = DataFormat.TwosComplement)]
		public int WaveIndex { get; set; }

		[ProtoMember(20, IsRequired = false, Name = @"TurnCount", DataFormat = DataFormat.TwosComplement)]
		public int TurnCount { get; set; }

		[ProtoMember(30, IsRequired = false, Name = @"PositionRotatedCount", DataFormat = DataFormat.TwosComplement)]
		public int PositionRotatedCount { get; set; }

		[ProtoMember(40, IsRequired = false, Name = @"CheckSumErrorCount", DataFormat = DataFormat.TwosComplement)]
		public int CheckSumErrorCount { get; set; }
	}
}
