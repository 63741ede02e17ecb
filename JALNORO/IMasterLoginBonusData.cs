namespace JALNORO
{
    /// <summary>
    /// ログインボーナス情報を保持するインターフェイスです。
    /// </summary>
    public interface IMasterLoginBonusData
    {
        /// <summary>
        /// ボーナス
        /// </summary>
        BonusMap bonuses { get; }

        /// <summary>
        /// 説明
        /// </summary>
        string description { get; }

        /// <summary>
        /// 最大日数
        /// </summary>
        uint maxDay { get; }

        /// <summary>
        /// 値がなかった時に使うテキスト
        /// </summary>
        string defaultText { get; }
    }
}
