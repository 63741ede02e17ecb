namespace JALNORO
{
    /// <summary>
    /// One minimum-damage entry against enemies. The entry applies according to enemyHitpointTo,
    /// and each entry carries its own HP and attack ratios.
    /// </summary>
    public interface IMasterBattleParameterMinDamageToEnemy
    {
        /// <summary>
        /// 敵側のHPの条件
        /// </summary>
        uint enemyHitpointTo { get; }

        /// <summary>
        /// 敵のHPに掛ける比率
        /// </summary>
        uint hitpointCoefficient { get; }

        /// <summary>
        /// 敵の攻撃力に掛ける比率
        /// </summary>
        uint attackCoefficient { get; }

        /// <summary>
        /// 比率時の算出方法
        /// </summary>
        uint coefficientValueType { get; }
    }
}
