/*
 * Battle counters held by ResumeData.BattleStatistics: two int counts under tags 10 and 20, and
 * PokerHandCount, a Dictionary<int, int> under tag 30 that protobuf-net writes as repeated
 * key/value entries.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"ResumeBattleStatisticsData")]
	public class ResumeBattleStatisticsData
	{
		public ResumeBattleStatisticsData() { }

		[ProtoMember(10, IsRequired = false, Name = @"RotationCount", DataFormat = DataFormat.TwosComplement)]
		public int RotationCount { get; set; }

		[ProtoMember(20, IsRequired = false, Name = @"TurnCount", DataFormat = DataFormat.TwosComplement)]
		public int TurnCount { get; set; }

		[ProtoMember(30, IsRequired = false, Name = @"PokerHandCount", DataFormat = DataFormat.Default)]
		public Dictionary<int, int> PokerHandCount { get; set; }

	}
}
