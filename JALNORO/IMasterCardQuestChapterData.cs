using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// カードクエスト情報の構造体です
    /// </summary>
    public interface IMasterCardQuestChapterData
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
        /// 属するエリアID
        /// </summary>
        uint areaId { get; }

        /// <summary>
        /// ステージIDリスト
        /// </summary>
        List<uint> stageList { get; }

        /// <summary>
        /// 入手可能なカードマスターID
        /// </summary>
        List<uint> cardMasterIds { get; }
    }
}
