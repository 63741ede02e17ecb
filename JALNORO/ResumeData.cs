/*
 * Top-level resume snapshot that combines quest battle progress, battle statistics, player and
 * enemy arrays and metadata, plus helpers that query it. IsWaveClear reads QuestBattle.WaveIndex.
 * The two Find methods scan their arrays in order and return the first element whose Id matches.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"ResumeData")]
	public class ResumeData
	{
		public ResumeData() { }

		[ProtoMember(10, IsRequired = false, Name = @"QuestBattle", DataFormat = DataFormat.Default)]
		public ResumeQuestBattleData QuestBattle { get; set; }

		[ProtoMember(20, IsRequired = false, Name = @"BattleStatistics", DataFormat = DataFormat.Default)]
		public ResumeBattleStatisticsData BattleStatistics { get; set; }

		[ProtoMember(30, IsRequired = false, Name = @"Players", DataFormat = DataFormat.Default)]
		public ResumePlayerData[] Players { get; set; }

		[ProtoMember(40, IsRequired = false, Name = @"Enemies", DataFormat = DataFormat.Default)]
		public ResumeEnemyData[] Enemies { get; set; }

		[ProtoMember(50, IsRequired = false, Name = @"MetaData", DataFormat = DataFormat.Default)]
		public ResumeMetaData MetaData { get; set; }

		/// <summary>
		/// 対象の戦闘が設定されているか
		/// </summary>
		public bool IsWaveClear(int waveIndex)
		{
			// A negative index gives false rather than an exception.
			if (0 > waveIndex)
			{
				// 例外
				return false;
			}
			// Without QuestBattle no wave is known, so the result is false. Otherwise it is
			// waveIndex < WaveIndex: with WaveIndex 2, indexes 0 and 1 give true and 2 gives
			// false.
			if (null == QuestBattle)
			{
				// 対象なし
				return false;
			}

			// Wave[0]始まりなのでIndexのみで比較できる
			return waveIndex < QuestBattle.WaveIndex;
		}

		/// <summary>
		/// Playersをidで検索する。
		/// </summary>
		/// <returns>存在しない場合はnull</returns>
		public ResumePlayerData FindPlayerById(string id)
		{
			if (null == Players)
			{
				return null;
			}

			foreach (var p in Players)
			{
				// String == compares by content, so a null id matches an element whose Id is null.
				// Each element must be non-null, or reading p.Id throws.
				if (p.Id == id)
				{
					return p;
				}
			}
			return null;
		}

		/// <summary>
		/// Enemiesをidで検索する。
		/// </summary>
		/// <returns>存在しない場合はnull</returns>
		public ResumeEnemyData FindEnemyById(string id)
		{
			if (null == Enemies)
			{
				return null;
			}

			// Same first-match scan as FindPlayerById, run over Enemies.
			foreach (var e in Enemies)
			{
				if (e.Id == id)
				{
					return e;
				}
			}
			return null;
		}
	}
}
