namespace JALNORO
{
    /// <summary>
    /// 攻撃側と防御側のジョブタイプによるダメージ補正パラメータ
    /// </summary>
    public interface IMasterRelationParameter
    {
        /// <summary>
        /// 弱点属性の敵を攻撃した場合に上昇するダメージ(%)
        /// </summary>
        uint damageUpPercentAtWeakness { get; }

        /// <summary>
        /// 各攻撃側ジョブタイプと各防御ジョブタイプの時に上昇するダメージ係数
        /// </summary>
        MasterJobTypeAdvantageousDataMap jobTypeAdvantageousMap { get; }

        /// <summary>
        /// 敵の弱点属性による与ダメージ補正マップ
        /// </summary>
        MasterEnemyRaceDisadvantageousDataMap enemyRaceDisadvantageousMap { get; }
    }
}
