namespace JALNORO
{
    /// <summary>
    /// カードの初期パラメーター
    /// </summary>
    public interface IInitialParams
    {
        /// <summary>
        /// 初期レベル
        /// </summary>
        uint level { get; }

        /// <summary>
        /// 初期経験値
        /// </summary>
        uint exp { get; }

        /// <summary>
        /// 初期限界突破回数
        /// </summary>
        uint limitOverCount { get; }

        /// <summary>
        /// 初期運
        /// </summary>
        uint luck { get; }

        /// <summary>
        /// 初期能力値
        /// </summary>
        double initValue { get; }
    }
}
