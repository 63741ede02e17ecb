using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// ユーザーデータの日時情報
    /// </summary>
    public interface IUserTimeData
    {
        /// <summary>
        /// 生成日時
        /// </summary>
        long create { get; }

        /// <summary>
        /// 更新日時
        /// </summary>
        long update { get; }
    }
}
