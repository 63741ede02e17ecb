namespace JALNORO
{
    /// <summary>
    /// ガチャ情報の構造体
    /// </summary>
    public interface IMasterGachaData
    {
        /// <summary>
        /// 料金設定
        /// </summary>
        MasterConsumptionData consumption { get; }

        /// <summary>
        /// 回数
        /// </summary>
        uint bulk { get; }

        /// <summary>
        /// メダル付与数
        /// </summary>
        /// <returns>メダル付与数</returns>
        uint medal { get; }

        /// <summary>
        /// 割引率(%)
        /// </summary>
        /// <returns>割引率(%)</returns>
        uint discountRatePercentage { get; }
    }
}
