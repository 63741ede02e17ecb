namespace JALNORO
{
    /// <summary>
    /// カードの限界突破情報を保持するインターフェイスです。
    /// </summary>
    public interface IMasterCardLimitOverData
    {
        /// <summary>
        /// カードを限界突破できる回数
        /// </summary>
        uint possibleCount { get; }

        /// <summary>
        /// 限界突破処理を実行した時のレベル上限値
        /// </summary>
        uint extendMaxLevel { get; }
    }
}
