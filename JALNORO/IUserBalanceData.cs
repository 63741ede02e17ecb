namespace JALNORO
{
    /// <summary>
    /// ユーザーが所持している消費アイテムの値を保持するインターフェイスです。
    /// </summary>
    public interface IUserBalanceData
    {
        /// <summary>
        /// 支払、課金額を通じて取得した非ゼノ統魔核
        /// </summary>
        uint paid { get; }

        /// <summary>
        /// 無料報酬、取引通貨の交換などを通じて取得した非ゼノ統魔核
        /// </summary>
        uint earned { get; }
    }
}
