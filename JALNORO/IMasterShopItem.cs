namespace JALNORO
{
    /// <summary>
    /// ショップにおけるアイテム情報
    /// </summary>
    public interface IMasterShopItem
    {
        /// <summary>
        /// 値段。値段は常に一定の価値のあるゼナで設定を行う
        /// </summary>
        uint price { get; }

        /// <summary>
        /// 購入した時に通常であればもらえるアイテム数
        /// </summary>
        uint quantity { get; }
    }
}
