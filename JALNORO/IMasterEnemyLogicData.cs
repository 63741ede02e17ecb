using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// 敵ロジック
    /// 敵が各ターンに行う行動の定義
    /// </summary>
    public interface IMasterEnemyLogicData
    {
        /// <summary>
        /// 攻撃パターンリスト
        /// </summary>
        List<MasterEnemyAttackPattern> attackPattern { get; }
    }
}
