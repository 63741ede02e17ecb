namespace JALNORO
{
    /// <summary>
    /// クリティカル
    /// </summary>
    public interface IMasterCriticalParameter
    {
        /// <summary>
        /// クリティカル
        /// </summary>
        uint damageUpPercent { get; }

        /// <summary>
        /// クリティカル確率
        /// </summary>
        MasterHitProbability hitProbability { get; }
    }
}
