namespace JALNORO
{
    /// <summary>
    /// 運の識別データ情報を保持するインターフェイスです。
    /// </summary>
    public interface IMasterCardMaxLuckData
    {
        /// <summary>
        /// 最大値
        /// </summary>
        uint maxLuck { get; }

        /// <summary>
        /// 最大値時の武器・防具強化による能力値上昇ボーナス
        /// </summary>
        uint maxLuckBonus { get; }
    }
}
