using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// 敵攻撃パターン
    /// </summary>
    public interface IMasterEnemyAttackPattern
    {
        /// <summary>
        /// 攻撃対象ターン
        /// </summary>
        uint turn { get; }

        /// <summary>
        /// 攻撃ID
        /// </summary>
        uint attackId { get; }

        /// <summary>
        /// 攻撃対象モーション
        /// </summary>
        uint attackMotion { get; }
    }
}
