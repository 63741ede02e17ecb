namespace JALNORO
{
    /// <summary>
    /// カードの初期パラメーター
    /// </summary>
    public interface IMedalCardInitialParams
    {
        /// <summary>
        /// 初期レベル
        /// </summary>
        uint level { get; }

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
