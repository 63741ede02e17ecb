namespace JALNORO
{
    /// <summary>
    /// 各所持品の最大値
    /// </summary>
    public interface IMasterMaxLimitData
    {
        /// <summary>
        /// アクセサリーの最大値
        /// </summary>
        uint accessory { get; }

        /// <summary>
        /// ポイントの種類毎の最大値
        /// </summary>
        MasterMaxLimitPointData point { get; }

        /// <summary>
        /// カードの最大値情報
        /// </summary>
        MasterMaxLimitCardData card { get; }
    }
}
