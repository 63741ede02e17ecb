namespace JALNORO
{
    /// <summary>
    /// Common accessory enhancement parameters: the level cap and the starting sell price.
    /// </summary>
    public interface IMasterAccessoryCommonParameterData
    {
        /// <summary>
        /// 最大Lv.
        /// </summary>
        /// <returns>最大Lv.</returns>
        uint maxLevel { get; }

        /// <summary>
        /// 売却時の初期値
        /// </summary>
        /// <returns>売却時の初期値</returns>
        uint initSellPrice { get; }
    }
}
