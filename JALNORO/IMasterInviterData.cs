using System.Collections.Generic;

namespace JALNORO
{
    /// <summary>
    /// 招待情報
    /// </summary>
    public interface IMasterInviterData
    {
        /// <summary>
        /// デフォルト報酬情報
        /// </summary>
        /// <value>The default reward.</value>
        MasterRewardData defaultReward { get; }

        /// <summary>
        /// 報酬リスト
        /// </summary>
        /// <value>The reward list.</value>
        List<MasterRewardList> rewardList { get; }
    }
}
