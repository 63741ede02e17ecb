namespace JALNORO
{
    /// <summary>
    /// プレイヤーに行うダメージ計算パラメータ
    /// </summary>
    public interface IMasterBattleParameterMinDamageToUser
    {
        /// <summary>
        /// 固定ダメージ
        /// </summary>
        uint fixedDamage { get; }

        /// <summary>
        /// プレイヤー側の防御力に掛ける比率
        /// </summary>
        uint defenseCoefficient { get; }

        /// <summary>
        /// 比率時の算出方法
        /// </summary>
        uint coefficientValueType { get; }
    }
}
