namespace JALNORO
{
    /// <summary>
    /// クリティカル確率
    /// </summary>
    public interface IMasterHitProbability
    {
        /// <summary>
        /// Critical hit probability for the enemy side.
        /// </summary>
        uint enemy { get; }
    }
}
