namespace JALNORO
{
    /// <summary>
    /// ステージのストーリー
    /// </summary>
    public interface IStageStory
    {
        /// <summary>
        /// 開始画像 ID
        /// </summary>
        uint start { get; }

        /// <summary>
        /// 終了画像 ID
        /// </summary>
        uint end { get; }
    }
}
