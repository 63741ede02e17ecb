namespace JALNORO
{
    /// <summary>
    /// ステータス情報
    /// </summary>
    public interface IStatus
    {
        /// <summary>
        /// 達成
        /// </summary>
        bool complete { get; }
    }
}
