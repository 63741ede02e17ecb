using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// 回数
    /// </summary>
    public interface ICount
    {
        /// <summary>
        /// 開始
        /// </summary>
        uint start { get; }

        /// <summary>
        /// 完遂
        /// </summary>
        uint complete { get; }
    }
}
