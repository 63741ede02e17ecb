namespace JALNORO
{
    /// <summary>
    /// ステージの挑戦状態と日時
    /// </summary>
    public interface IUserStageTimeData
    {
        /// <summary>
        /// 開始日時
        /// </summary>
        long start { get; }

        /// <summary>
        /// 完遂日時
        /// </summary>
        long complete { get; }
    }
}
