using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// ボーナス情報
    /// </summary>
    public interface IMasterTimeBonusData
    {
        /// <summary>
        /// ID
        /// </summary>
        uint timeBonusId { get; }

        /// <summary>
        /// 発動条件
        /// </summary>
        List<MasterConditionData> conditions { get; }

        /// <summary>
        /// ボーナスリスト
        /// </summary>
        List<MasterBonusData> bonusList { get; }
    }
}
