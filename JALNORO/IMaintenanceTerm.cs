namespace JALNORO
{
    /// <summary>
    /// メンテナンスの開始日時、終了日時
    /// </summary>
    public interface IMaintenanceTerm
    {
        /// <summary>
        /// 開始日時
        /// </summary>
        long start { get; }

        /// <summary>
        /// 終了日時
        /// </summary>
        long end { get; }
    }
}
