namespace JALNORO
{
    /// <summary>
    /// ユーザーの任務情報
    /// </summary>
    public interface IMissionData
    {
        /// <summary>
        /// 任務ID
        /// </summary>
        uint missionId { get; }

        /// <summary>
        /// 任務状態
        /// </summary>
        uint status { get; }

        /// <summary>
        /// 目標値
        /// </summary>
        uint max { get; }

        /// <summary>
        /// 現在の達成値
        /// </summary>
        uint current { get; }
    }
}
