using System.Collections.Generic;

namespace JALNORO
{
    /// <summary>
    /// 国情報の構造体
    /// </summary>
    public interface IMasterCountryData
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
        /// 属する大陸ID
        /// </summary>
        uint continentId { get; }

        /// <summary>
        /// エリアリスト
        /// </summary>
        List<uint> areaList { get; }

        /// <summary>
        /// ハードエリアリスト
        /// </summary>
        List<uint> hardAreaList { get; }

        /// <summary>
        /// ヘルエリアリスト
        /// </summary>
        List<uint> hellAreaList { get; }

        /// <summary>
        /// 開催条件リスト
        /// </summary>
        List<MasterConditionData> conditions { get; }

        /// <summary>
        /// ストーリー・背景・画像ID
        /// </summary>
        uint storyBackgroundId { get; }

        /// <summary>
        /// リスク値
        /// IPの比率を求めるための指標
        /// </summary>
        uint risk { get; }

        /// <summary>
        /// ゼノマテリアID
        /// </summary>
        uint xenoMateriaId { get; }
    }
}
