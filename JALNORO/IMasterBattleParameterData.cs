namespace JALNORO
{
    /// <summary>
    /// Shared battle parameters. The percentage fields are whole-number percents held as uint, so
    /// they cannot go negative. It groups critical, damage fluctuation, minimum damage, base damage
    /// cap, debuff, job relation, front absence and hand multipliers.
    /// </summary>
    public interface IMasterBattleParameterData
    {
        /// <summary>
        /// クリティカル攻撃パラメータ
        /// </summary>
        MasterCriticalParameter critical { get; }

        /// <summary>
        /// ダメージ変動幅 (%)
        /// </summary>
        uint fluctuationPercent { get; }

        /// <summary>
        /// 敵のベースダメージ計算式にかつ入力する値
        /// </summary>
        MasterBattleParameterMinDamageData minDamage { get; }

        /// <summary>
        /// ベースダメージの上限値
        /// </summary>
        uint maxDamage { get; }

        /// <summary>
        /// デバフによるダメージ補正
        /// </summary>
        MasterDebuffParameter debuff { get; }

        /// <summary>
        /// 攻撃側と防御側のジョブタイプによる補正
        /// </summary>
        MasterRelationParameter relationship { get; }

        /// <summary>
        /// 前列にいないことによるダメージ増
        /// </summary>
        uint frontAbsencePenaltyDamageUpPercent { get; }

        /// <summary>
        /// 役の倍率
        /// </summary>
        MasterBattleHandParameterDataMap handParameters { get; }

        /// <summary>
        /// ATK计算比例 (%)
        /// </summary>
        uint attackCoefficientPercent { get; }

        /// <summary>
        /// DEF计算比例 (%)
        /// </summary>
        uint defenseCoefficientPercent { get; }
    }
}
