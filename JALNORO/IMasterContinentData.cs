using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// 大陸情報の構造体
    /// </summary>
    public interface IMasterContinentData
    {
        /// <summary>
        /// 名称
        /// </summary>
        /// <returns>大陸名</returns>
        string name { get; }

        /// <summary>
        /// 説明
        /// </summary>
        /// <returns>大陸の概説</returns>
        string description { get; }

        /// <summary>
        /// エリアリスト
        /// </summary>
        /// <returns>属するエリアのID一覧</returns>
        List<uint> countryList { get; }

        /// <summary>
        /// 開催条件リスト
        /// </summary>
        /// <returns>開催条件の一覧</returns>
        List<MasterConditionData> conditions { get; }

        /// <summary>
        /// 大陸のストーリー
        /// </summary>
        ContinentStory story { get; }
    }
}
