namespace JALNORO
{
    /// <summary>
    /// 敵の種族による与ダメージ補正パラメータ
    /// </summary>
    public interface IMasterEnemyRaceDisadvantageousData
    {
        /// <summary>
        /// ジョブタイプ
        /// </summary>
        uint jobType { get; }
    }
}
