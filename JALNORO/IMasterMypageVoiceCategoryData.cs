namespace JALNORO
{
    /// <summary>
    /// マイページの会話イベント選択肢情報
    /// </summary>
    public interface IMasterMypageVoiceCategoryData
    {
        /// <summary>
        /// 表示テキスト
        /// </summary>
        string text { get; }

        /// <summary>
        /// リアクションする顔グラフィックID
        /// </summary>
        uint face { get; }
    }
}
