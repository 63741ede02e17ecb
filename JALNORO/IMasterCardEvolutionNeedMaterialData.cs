namespace JALNORO
{
    /// <summary>
    /// カード進化情報の必要素材を保持するインターフェイスです。
    /// </summary>
    public interface IMasterCardEvolutionNeedMaterialData
    {
        /// <summary>
        /// 進化素材ID
        /// </summary>
        uint evolutionMaterialId { get; }

        /// <summary>
        /// 必要数
        /// </summary>
        uint amount { get; }
    }
}
