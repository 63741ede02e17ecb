namespace JALNORO
{
    /// <summary>
    /// カードの最大値情報
    /// </summary>
    public interface IMasterMaxLimitCardData
    {
        /// <summary>
        /// 初期値
        /// </summary>
        uint init { get; }

        /// <summary>
        /// 拡張値
        /// </summary>
        uint expand { get; }
    }
}
