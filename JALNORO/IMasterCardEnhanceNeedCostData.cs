namespace JALNORO
{
    /// <summary>
    /// カード強化コスト情報を保持するインターフェイスです。
    /// </summary>
    public interface IMasterCardEnhanceNeedCostData
    {
        /// <summary>
        /// 初期コスト
        /// </summary>
        uint initCost { get; }

        /// <summary>
        /// レベル係数
        /// </summary>
        uint levelCoefficient { get; }
    }
}
