namespace JALNORO
{
    /// <summary>
    /// ユーザーの回復型アイテムのデータ
    /// </summary>
    public interface IUserPointData
    {
        /// <summary>
        /// 現在の値
        /// </summary>
        uint current { get; }

        /// <summary>
        /// 最大値
        /// </summary>
        uint max { get; }

        /// <summary>
        /// 最小値
        /// </summary>
        uint min { get; }

        /// <summary>
        /// 最終減少時間
        /// </summary>
        long lastDecreased { get; }

        /// <summary>
        /// 最終回復時間
        /// </summary>
        long lastRecovered { get; }
    }
}
