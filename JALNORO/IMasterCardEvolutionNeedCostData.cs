using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// カード進化に必要な費用情報を保持するインターフェイスです。
    /// </summary>
    public interface IMasterCardEvolutionNeedCostData
    {
        /// <summary>
        /// コスト
        /// </summary>
        uint cost { get; }
    }
}
