/*
 * Holds minimum-damage parameters: one setting for damage to the player and a list for damage to
 * enemies.
 */
using System.Collections.Generic;

namespace JALNORO
{
    public interface IMasterBattleParameterMinDamageData
    {
        /// <summary>
        /// プレイヤーに行うダメージ
        /// </summary>
        MasterBattleParameterMinDamageToUser toUser { get; }

        /// <summary>
        /// 敵に行うダメージ
        /// </summary>
        List<MasterBattleParameterMinDamageToEnemy> toEnemy { get; }
    }
}
