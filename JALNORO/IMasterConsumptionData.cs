namespace JALNORO
{
    /// <summary>
    /// コンテンツ毎の所要コスト
    /// </summary>
    public interface IMasterConsumptionData
    {
        /// <summary>
        /// 消費タイプ
        /// </summary>
        uint consumptionType { get; }

        /// <summary>
        /// 価格
        /// </summary>
        uint price { get; }
    }
}
