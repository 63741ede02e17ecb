namespace JALNORO
{
    /// <summary>
    /// ユーザーが所持している進化素材を保持するインターフェイスです。
    /// </summary>
    public interface IUserEvolutionMaterialData
    {
        /// <summary>
        /// 所持数量
        /// </summary>
        uint amount { get; }
    }
}
