namespace JALNORO
{
    /// <summary>
    /// 攻撃側のジョブタイプによる与ダメージ補正パラメータ
    /// </summary>
    public interface IMasterJobTypeAdvantageousData
    {
        /// <summary>
        /// 敵対象の種族指定。怪獣の場合はRACE_KAIJUで種族１を指定。
        /// </summary>
        uint enemyRace { get; }
    }
}
