namespace JALNORO
{
    /// <summary>
    /// Helper bonus point amounts, given separately for friends and for non-friends.
    /// </summary>
    public interface IMasterHelperBonusPointQuantityData
    {
        /// <summary>
        /// フレンド以外
        /// </summary>
        /// <returns>フレンド以外</returns>
        uint notFriend { get; }

        /// <summary>
        /// フレンド
        /// </summary>
        /// <returns>フレンド</returns>
        uint friend { get; }
    }
}
