using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// TIP情報
    /// </summary>
    public interface IMasterTipData
    {
        /// <summary>
        /// タイトル
        /// </summary>
        string title { get; }

        /// <summary>
        /// 説明
        /// </summary>
        string description { get; }

        /// <summary>
        /// 画像ID
        /// </summary>
        uint imageId { get; }
    }
}
