namespace JALNORO
{
    /// <summary>
    /// アクセサリー強化情報
    /// </summary>
    public interface IMasterAccessoryEnhanceData
    {
        /// <summary>
        /// レベルコストマッピング
        /// </summary>
        /// <returns>レベルコストマッピング</returns>
        LevelCostDataMap levelCostMap { get; }

        /// <summary>
        /// 強化用素材で成功する確率
        /// </summary>
        /// <returns>強化用素材で成功する確率</returns>
        uint materialProbability { get; }
    }
}
