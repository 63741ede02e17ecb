using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// ガチャシリーズ情報の構造体
    /// </summary>
    public interface IMasterGachaSeriesData
    {
        /// <summary>
        /// ガチャシリーズ名
        /// </summary>
        string name { get; }

        /// <summary>
        /// ガチャシリーズ説明
        /// </summary>
        string description { get; }

        /// <summary>
        /// 開催条件リスト
        /// </summary>
        List<MasterConditionData> conditions { get; }

        /// <summary>
        /// 出現確率
        /// key:SSR列～K列
        /// value:出現確率(%)
        /// </summary>
        ProbabilityMap probabilities { get; }

        /// <summary>
        /// 出現するカードID
        /// key:SSR列～K列
        /// value:カードIDリスト
        /// </summary>
        CardIdMap cardIds { get; }

        /// <summary>
        /// おすすめカードのマップ
        /// key:SSR列～K列
        /// value:おすすめのカードデータリスト
        /// </summary>
        RecommendMap recommends { get; }

        /// <summary>
        /// ガチャの周回
        /// </summary>
        /// <returns>周回の数</returns>
        uint campaignType { get; }
    }
}
