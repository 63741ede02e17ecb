using System.Collections.Generic;

namespace JALNORO
{
    /// <summary>
    /// ショップキャンペーン情報の構造体
    /// </summary>
    public interface IMasterShopCampaignData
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
        /// キャンペーンのタイプ
        /// </summary>
        uint campaignType { get; }

        /// <summary>
        /// 商品一覧
        /// </summary>
        List<Product> productList { get; }

        /// <summary>
        /// 開催条件リスト
        /// </summary>
        List<MasterConditionData> conditions { get; }
    }
}
