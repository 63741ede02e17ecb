namespace JALNORO
{
    /// <summary>
    /// ゼノマテリア情報のターゲット情報
    /// カテゴリー１の場合は表示しない
    /// </summary>
    public interface IMasterXenoMateriaTargetEnemies
    {
        /// <summary>
        /// 対象の敵種族（1000以降）か敵ID（2000以降）
        /// ※カテゴリー２の場合は以下の種類と値域が対応
        /// 1：怪獣
        /// 2：人間？拠点？
        /// </summary>
        uint enemyId { get; }
    }
}
