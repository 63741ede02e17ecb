namespace JALNORO
{
    /// <summary>
    /// プロフィールの日時情報
    /// </summary>
    public interface IUserProfileTimeData
    {
        /// <summary>
        /// 生成日時
        /// </summary>
        long create { get; }

        /// <summary>
        /// 更新日時
        /// </summary>
        long update { get; }

        /// <summary>
        /// 最終クエスト実施日
        /// </summary>
        long access { get; }
    }
}
