namespace JALNORO
{
    /// <summary>
    /// A product in a shop campaign, identified by a string ID with a quantity.
    /// </summary>
    public interface IProduct
    {
        /// <summary>
        /// 商品マスターID
        /// </summary>
        string productId { get; }

        /// <summary>
        /// 数量
        /// </summary>
        uint quantity { get; }
    }
}
