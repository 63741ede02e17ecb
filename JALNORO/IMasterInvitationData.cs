using System.Collections.Generic;

namespace JALNORO
{
    /// <summary>
    /// 招待情報
    /// </summary>
    public interface IMasterInvitationData
    {
        /// <summary>
        /// 招待ID
        /// </summary>
        /// <value>The invitation identifier.</value>
        uint invitationId { get; }

        /// <summary>
        /// 招待名
        /// </summary>
        /// <value>The name.</value>
        string name { get; }

        /// <summary>
        /// 招待条件
        /// </summary>
        /// <value>The conditions.</value>
        List<MasterConditionData> conditions { get; }

        /// <summary>
        /// 非移行ユーザーが招待されたユーザー向けユーザー情報
        /// </summary>
        /// <value>The invitee.</value>
        MasterInviteeData invitee { get; }

        /// <summary>
        /// 非移行ユーザーが招待した側のユーザー情報
        /// </summary>
        /// <value>The inviter.</value>
        MasterInviterData inviter { get; }
    }
}
