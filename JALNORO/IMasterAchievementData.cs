using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// 実績
    /// </summary>
    public interface IMasterAchievementData
    {
        /// <summary>
        /// 達成情報
        /// </summary>
        AchievementInfo achievementInfo { get; }

        /// <summary>
        /// 説明
        /// </summary>
        string description { get; }
    }
}
