namespace JALNORO
{
    /// <summary>
    /// 装備アクセサリー情報
    /// </summary>
    public interface IAccessory
    {
        /// <summary>
        /// アクセサリーマスターID
        /// </summary>
        /// <value>アクセサリーマスターID</value>
        string accessoryId { get; }
    }
}
