/*
 * Client-side quest state saved with protobuf-net: the previous and last played stage ids, whether
 * the last stage was cleared, an unlock history, a user card id string and a long time value.
 * releaseHistory is a Dictionary keyed by QuestInformation.Popup, written as repeated key/value
 * entries, and each list holds QuestInformation records that IsSameEntity can compare. The map may
 * be null when nothing was stored.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"QuestLocalCache")]
	public class QuestLocalCache
	{
		public QuestLocalCache() { }

		/// <summary>
		/// 1つ前のステージモデルＩＤ
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"previousStageModelId")]
		public uint previousStageModelId { get; set; }

		/// <summary>
		/// 最後に遊択したステージのＩＤ
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"lastPlayStage")]
		public uint lastPlayStage { get; set; }

		/// <summary>
		/// 最後に遊択したステージのクア実績
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"lastPlayStageClear", DataFormat = DataFormat.Default)]
		public bool lastPlayStageClear { get; set; }

		/// <summary>
		/// クエスト解除履歴
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"releaseHistory", DataFormat = DataFormat.Default)]
		public Dictionary<QuestInformation.Popup, List<QuestInformation>> releaseHistory { get; set; }

		/// <summary>
		/// 最終チャレンジクエストを開くために選択したユーザカードのId
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"userCardIdOnFinalChallengeChapter", DataFormat = DataFormat.Default)]
		public string userCardIdOnFinalChallengeChapter { get; set; }

		/// <summary>
		/// クエスト選択画面を開いた最終時間 (Long)
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"openQuestSelectPageTime")]
		public long openQuestSelectPageTime { get; set; }
	}
}
