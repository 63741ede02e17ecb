using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// 敗北時の豆知識情報
    /// </summary>
    public interface IMasterLoseTipData
    {
        /// <summary>
        /// 説明
        /// </summary>
        string description { get; }

        /// <summary>
        /// タイトル
        /// </summary>
        string title { get; }
    }
}
