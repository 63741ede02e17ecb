using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// ボーナス
    /// </summary>
    public interface IMasterBonusData
    {
        /// <summary>
        /// ボーナスタイプ
        /// </summary>
        uint bonusType {get; }

        /// <summary>
        /// バリュータイプ
        /// </summary>
        uint valueType { get; }

        /// <summary>
        /// ボーナスの値
        /// </summary>
        uint value { get; }
    }
}
