using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// ゼノマテリア情報
    /// </summary>
    public interface IMasterXenoMateriaData
    {
        /// <summary>
        /// 名称
        /// </summary>
        string name { get; }

        /// <summary>
        /// 説明
        /// </summary>
        string description { get; }

        /// <summary>
        /// ターゲット情報
        /// </summary>
        List<MasterXenoMateriaTargetEnemies> targetEnemies { get; }

        /// <summary>
        /// カテゴリー
        /// 1：Second or later half 2：Specific Enemy Race
        /// ※カテゴリー1固有情報：ステージ序盤か終盤
        /// カテゴリー2固有情報：敵種族、単体or全体
        /// </summary>
        uint category { get; }

        /// <summary>
        /// 敵のHPと防御力を上昇させるタイプ
        /// 1:固定値、2:割合
        /// </summary>
        uint upValueType { get; }

        /// <summary>
        /// ATKの値
        /// </summary>
        uint attackUpValue { get; }

        /// <summary>
        /// 減少するHP/ATK/DEFの値
        /// </summary>
        uint damageDownValue { get; }

        /// <summary>
        /// 減少する値のタイプ
        /// 1:固定値、2:割合
        /// </summary>
        uint downValueType { get; }
    }
}
