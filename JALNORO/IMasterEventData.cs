using System.Collections.Generic;

namespace JALNORO
{
    /// <summary>
    /// イベント情報の構造体
    /// </summary>
    public interface IMasterEventData
    {
        /// <summary>
        /// 名称
        /// </summary>
        string name { get; }

        /// <summary>
        /// 説明
        /// </summary>
        string description { get; }

        /// <summary>
        /// バナーIDリスト
        /// </summary>
        List<uint> bannerList { get; }

        /// <summary>
        /// ステージIDリスト
        /// </summary>
        List<uint> stageList { get; }

        /// <summary>
        /// 開催条件リスト
        /// </summary>
        List<MasterConditionData> conditions { get; }

        /// <summary>
        /// バナーの表示優先順(低い方が優先)
        /// </summary>
        uint bannerPriority { get; }

        /// <summary>
        /// イベント背景
        /// </summary>
        uint backgroundId { get; }

        /// <summary>
        /// 敗北時の豆知識
        /// </summary>
        List<uint> loseTipList { get; }
    }
}
