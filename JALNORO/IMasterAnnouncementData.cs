namespace JALNORO
{
    /// <summary>
    /// アナウンス
    /// </summary>
    public interface IMasterAnnouncementData
    {
        /// <summary>
        /// プレーン時間のタイムスタンプ
        /// </summary>
        long startTime { get; }

        /// <summary>
        /// プラットフォーム
        /// iOSの場合は1、Androidは2、FBの場合は4となる
        /// </summary>
        uint platform { get; }
    }
}
