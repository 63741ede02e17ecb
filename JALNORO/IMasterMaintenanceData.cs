namespace JALNORO
{
    /// <summary>
    /// メンテナンス
    /// </summary>
    public interface IMasterMaintenanceData
    {
        /// <summary>
        /// 見出し
        /// </summary>
        string title { get; }

        /// <summary>
        /// 本文
        /// </summary>
        string body { get; }

        /// <summary>
        /// 期間
        /// </summary>
        MaintenanceTerm term { get; }
    }
}
