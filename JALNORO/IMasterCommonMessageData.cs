using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// お知らせ情報
    /// </summary>
    public interface IMasterCommonMessageData
    {
        /// <summary>
        /// 識別用キー
        /// </summary>
        string key { get; }

        /// <summary>
        /// コンテンツ
        /// </summary>
        string value { get; }
    }
}
