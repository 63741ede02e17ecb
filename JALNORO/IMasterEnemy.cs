using System.Collections.Generic;

namespace JALNORO
{
    /// <summary>
    /// One enemy placed in a group. Level, position and the boss effect flag are shared status
    /// values, while the reward list and zkStone amount are given per enemy.
    /// </summary>
    public interface IMasterEnemy
    { 
        /// <summary>
        /// 敵ID
        /// </summary>
        uint enemyId { get; }

        /// <summary>
        /// 敵Lv(共通ステータス)
        /// </summary>
        uint level { get; }

        /// <summary>
        /// 敵配置位置(共通ステータス)
        /// </summary>
        uint position { get; }

        /// <summary>
        /// 報酬
        /// </summary>
        List<MasterRewardData> rewards { get; }

        /// <summary>
        /// ザナ
        /// </summary>
        uint zkStone { get; }

        /// <summary>
        ///  装飾フラグ(共通ステータス)
        /// </summary>
        bool isBossEffect { get; }
    }
}
