namespace JALNORO
{
    /// <summary>
    /// 開放条件情報
    /// </summary>
    public interface IMasterConditionData
    {
        /// <summary>
        /// 条件の種類
        /// </summary>
        uint conditionType { get; }

        /// <summary>
        /// タイプ
        /// </summary>
        /// <returns>タイプ</returns>
        uint type { get; }

        /// <summary>
        /// 開始日時
        /// </summary>
        /// <returns>開始日時</returns>
        long start { get; }

        /// <summary>
        /// 終了日時
        /// </summary>
        /// <returns>終了日時</returns>
        long end { get; }

        /// <summary>
        /// ステージID
        /// </summary>
        /// <returns>ステージマスターID</returns>
        uint stageId { get; }

        /// <summary>
        /// ステージステータス
        /// </summary>
        /// <returns>ステージステータス</returns>
        StageStatus status { get; }

        /// <summary>
        /// 曜日
        /// </summary>
        uint dayOfWeek { get; }

        /// <summary>
        /// 最小
        /// </summary>
        uint min { get; }

        /// <summary>
        /// 最大
        /// </summary>
        uint max { get; }
    }
}
