using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// 大陸のストーリー
    /// </summary>
    public interface IContinentStory
    {
        /// <summary>
        /// 開始画像 ID
        /// </summary>
        uint start { get; }
    }
}
