namespace JALNORO
{
    /// <summary>
    /// ピックアップリストの外側に持つ
    /// </summary>
    public interface IMasterRewardList
    {
        /// <summary>
        /// Marks this reward as a pickup entry in the inviter reward list.
        /// </summary>
        bool pickup { get; }

        /// <summary>
        /// 報酬
        /// </summary>
        /// <value>The reward.</value>
        MasterRewardData reward { get; }
    }
}
