namespace JALNORO
{
    /// <summary>
    /// ステージ挑戦状態
    /// </summary>
    public interface IStageStatus
    {
        /// <summary>
        /// クリア済
        /// </summary>
        bool complete { get; }
    }
}
