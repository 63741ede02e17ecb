using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// 任務情報
    /// </summary>
    public interface IMasterMissionData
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
        /// 報酬リスト
        /// </summary>
        List<MasterRewardData> rewards { get; }

        /// <summary>
        /// 開催条件リスト
        /// </summary>
        List<MasterConditionData> conditions { get; }

        /// <summary>
        /// 任務カテゴリ
        /// </summary>
        uint category { get; }
    }
}
