namespace JALNORO
{
    /// <summary>
    /// パッシブ習得リスト
    /// </summary>
    public interface IMasterPassiveSkillListData
    {
        /// <summary>
        /// 習得順
        /// </summary>
        uint order { get; }

        /// <summary>
        /// パッシブID
        /// </summary>
        uint passiveSkillId { get; }

        /// <summary>
        /// 達成報酬のクエストの章ID
        /// </summary>
        uint cardQuestChapterId { get; }

        /// <summary>
        /// 達成報酬のクエストの章番号
        /// </summary>
        uint cardQuestChapterNumber { get; }
    }
}
