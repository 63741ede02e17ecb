namespace JALNORO
{
    /// <summary>
    /// 進化素材情報を保持するインターフェイスです。
    /// </summary>
    public interface IMasterEvolutionMaterialData
    {
        /// <summary>
        /// ジョブタイプ
        /// </summary>
        uint jobType { get; }

        /// <summary>
        /// グレード
        /// </summary>
        uint grade { get; }

        /// <summary>
        /// 名称
        /// </summary>
        string name { get; }
        
        /// <summary>
        /// レア度
        /// </summary>
        uint rarity { get; }
    }
}
