namespace JALNORO
{
    /// <summary>
    /// メダル交換所の開始日時、終了日時
    /// </summary>
    public interface IMedalExchangeTerm
    {
        /// <summary>
        /// 開始日時
        /// </summary>
        /// <value>The start.</value>
        long start { get; }

        /// <summary>
        /// 終了日時
        /// </summary>
        /// <value>The end.</value>
        long end { get; }
    }
}
