/*
 * Groups a user's four login bonus tracks with one shared login bonus time value.
 */
namespace JALNORO
{
    /// <summary>
    /// ユーザーのログインボーナス情報を保持するインターフェイスです。
    /// </summary>
    public interface ILoginBonusData
    {
        LoginBonus beginner { get; }
        LoginBonus comeback { get; }
        LoginBonus daily { get; }
        LoginBonus extra { get; }
        long loginBonusTime { get; }
    }
}
