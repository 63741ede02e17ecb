using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// ユーザーカードレベルの経験値マッピングデータ
    /// </summary>
    public interface IMasterCardLevelExpMapData
    {
        /// <summary>
        /// 必要合計経験値
        /// Lv.1->2を100として、LvXからLvYへの経験値には　(MC.y - MC.y)の値を適用する。
        /// </summary>
        uint totalNeedExp { get; }
    }
}
