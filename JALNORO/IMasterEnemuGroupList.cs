namespace JALNORO
{
    /// <summary>
    /// Links an enemy group ID to the BGM ID played for that group.
    /// </summary>
    public interface IMasterEnemuGroupList
    {
        /// <summary>
        /// 敵グループID
        /// </summary>
        uint enemyGroupId { get; }

        /// <summary>
        /// BGM設定(BGMID)
        /// </summary>
        /// <returns>BGM設定(BGMID)</returns>
        uint bgmId { get; }
    }
}
