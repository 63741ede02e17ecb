namespace JALNORO
{
    /// <summary>
    /// カード売却額情報を保持するインターフェイスです。
    /// </summary>
    public interface IMasterCardSellPriceData
    {
        /// <summary>
        /// 初期売却額
        /// </summary>
        uint initSellPrice { get; }

        /// <summary>
        /// レベル係数
        /// </summary>
        uint levelCoefficient { get; }
    }
}
