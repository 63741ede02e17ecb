namespace JALNORO
{
    /// <summary>
    /// 非移行ユーザーが招待されたユーザー向けユーザー情報
    /// </summary>
    public interface IMasterInviteeData
    {
        /// <summary>
        /// 特典報酬情報
        /// </summary>
        /// <value>The reward.</value>
        MasterRewardData reward { get; }
    }
}
