using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// クライアントのマスターキャッシュのデータを保持するインターフェイスです。
    /// </summary>
    public interface IClientMasterCacheData
    {
        /// <summary>
        /// マスターデータのバージョン
        /// </summary>
        /// <value>The version.</value>
        string version { get; }

        /// <summary>
        /// クライアントのマスターデータキャッシュ
        /// </summary>
        /// <value>The cache.</value>
        ClientMasterCache cache { get; }
    }
}
