namespace JALNORO
{
    /// <summary>
    /// カード強化ユーザー経験値情報を保持するインターフェイスです。
    /// </summary>
    public interface IMasterCardEnhanceExpData
    {
        /// <summary>
        /// 初期経験値
        /// </summary>
        uint initExp { get; }

        /// <summary>
        /// レベル係数
        /// </summary>
        uint levelCoefficient { get; }
    }
}
