namespace JALNORO
{
    /// <summary>
    /// Per-rank growth parameters: experience needed to reach the next rank, starting friend limit
    /// and stamina.
    /// </summary>
    public interface IMasterUserGrowthParameterData
    {
        /// <summary>
        /// 次のランクまでに必要な経験値
        /// </summary>
        /// <returns>次のランクまでに必要な経験値</returns>
        uint requiredExp { get; }

        /// <summary>
        /// フレンド登録数初期値
        /// </summary>
        /// <returns>フレンド登録数初期値</returns>
        uint friendLimit { get; }

        /// <summary>
        /// スタミナ
        /// </summary>
        /// <returns>スタミナ</returns>
        uint stamina { get; }
    }
}
