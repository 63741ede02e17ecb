namespace JALNORO
{
    /// <summary>
    /// ログインボーナス
    /// </summary>
    public interface ILoginBonus
    {
        /// <summary>
        /// ログインボーナスID
        /// </summary>
        /// <value>The login bonus identifier.</value>
        uint loginBonusId { get; }

        /// <summary>
        /// 取得済み回数
        /// </summary>
        /// <value>The count.</value>
        uint count { get; }

        /// <summary>
        /// ループ回数
        /// </summary>
        /// <value>The round.</value>
        uint round { get; }
    }
}
