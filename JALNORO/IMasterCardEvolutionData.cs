namespace JALNORO
{
    /// <summary>
    /// カード進化情報を保持するインターフェイスです。
    /// </summary>
    public interface IMasterCardEvolutionData
    {
        /// <summary>
        /// 進化後カードマスターID
        /// </summary>
        uint evolutionToCardId { get; }
    }
}
