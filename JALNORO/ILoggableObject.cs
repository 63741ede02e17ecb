/*
 * Lets an object supply its own string form for log output.
 */
namespace JALNORO
{
    /// <summary>
    /// ログ出力可能であることを表すインターフェイスです。
    /// </summary>
    public interface ILoggableObject
    {
        string ToLogString();
    }
}
