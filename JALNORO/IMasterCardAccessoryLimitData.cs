namespace JALNORO
{
    /// <summary>
    /// アクセサリーの装備制限情報を保持するインターフェイスです。
    /// </summary>
    public interface IMasterCardAccessoryLimitData
    {
        /// <summary>
        /// 最大値
        /// </summary>
        uint maxLimit { get; }

        /// <summary>
        /// 初期値
        /// </summary>
        uint initLimit { get; }
    }
}
