/*
 * Exposes an asset's resource ID, update time and CRC, read-only.
 */
namespace JALNORO
{
    /// <summary>
    /// アセット情報を保持するインターフェイスです。
    /// </summary>
    public interface IAsset
    {
        string resourceId { get; }
        uint updateTime { get; }
        uint crc { get; }
    }
}
