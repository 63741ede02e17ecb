namespace JALNORO
{
    /// <summary>
    /// ユーザーの日時情報
    /// </summary>
    public interface IUserCreateTimeData
    {
        /// <summary>
        /// 生成日時
        /// </summary>
        long create { get; }
    }
}
