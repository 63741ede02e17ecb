namespace JALNORO
{
    /// <summary>
    /// カード強化対象カード限界値情報を保持するインターフェイスです。
    /// </summary>
    public interface IMasterCardMaxLevelData
    {
        /// <summary>
        /// ユーザーランクごとと限界突破回数ごとのカードの最大レベル
        /// </summary>
        uint maxLevel { get; }
    }
}
