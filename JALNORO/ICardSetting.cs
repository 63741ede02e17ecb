namespace JALNORO
{
    /// <summary>
    /// カード毎の情報
    /// </summary>
    public interface ICardSetting
    {
        /// <summary>
        /// カードID
        /// </summary>
        /// <value>The card identifier.</value>
        string cardId { get; }

        /// <summary>
        /// 画面上のX座標
        /// </summary>
        /// <value>The x.</value>
        uint x { get; }

        /// <summary>
        /// 画面上のY座標
        /// </summary>
        /// <value>The y.</value>
        uint y { get; }
    }
}
