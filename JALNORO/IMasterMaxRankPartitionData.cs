namespace JALNORO
{
    /// <summary>
    /// DBで管理されているrankに、アイテム上限値を参照するためパーティションを擬似的に実装
    /// </summary>
    public interface IMasterMaxRankPartitionData
    {
        /// <summary>
        /// ビギナー
        /// </summary>
        /// <returns>ビギナー</returns>
        uint beginner { get; }

        /// <summary>
        /// 一般
        /// </summary>
        /// <returns>一般</returns>
        uint middle { get; }
    }
}
