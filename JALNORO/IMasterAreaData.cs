using System.Collections.Generic;

namespace JALNORO
{
    /// <summary>
    /// エリア情報の構造体
    /// </summary>
    public interface IMasterAreaData
    {
        /// <summary>
        /// Area name. The area links to both its country and its continent, and lists its stages,
        /// quest chapters, time bonuses, lose tips and opening conditions, each by ID or entry.
        /// </summary>
        string name { get; }

        /// <summary>
        /// 説明
        /// </summary>
        string description { get; }

        /// <summary>
        /// 属する国ID
        /// </summary>
        uint countryId { get; }

        /// <summary>
        /// 属する大陸ID
        /// </summary>
        uint continentId { get; }

        /// <summary>
        /// ステージリスト
        /// </summary>
        List<uint> stageList { get; }

        /// <summary>
        /// 挑戦可能なクエストチャプターリスト
        /// </summary>
        MasterCardQuestChapterDataMap cardQuestChapters { get; }

        /// <summary>
        /// ボーナスID
        /// </summary>
        List<uint> timeBonusIds { get; }

        /// <summary>
        /// 敗北時の豆知識
        /// </summary>
        List<uint> loseTipList { get; }

        /// <summary>
        /// 開催条件リスト
        /// </summary>
        List<MasterConditionData> conditions { get; }
    }
}
