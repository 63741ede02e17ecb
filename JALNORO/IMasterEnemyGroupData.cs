using System.Collections.Generic;

namespace JALNORO
{
    /// <summary>
    /// 敵グループ
    /// </summary>
    public interface IMasterEnemyGroupData
    {
        /// <summary>
        /// 敵リスト(最大3体?)
        /// </summary>
        /// <returns>敵リスト(最大3体?)</returns>
        List<MasterEnemy> enemyList { get; }
    }
}
