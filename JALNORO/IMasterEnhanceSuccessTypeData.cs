namespace JALNORO
{
    /// <summary>
    /// 強化成功タイプ情報を保持するインターフェイスです。
    /// </summary>
    public interface IMasterEnhanceSuccessTypeData
    {
        /// <summary>
        /// ボーナスパーセント
        /// </summary>
        uint bonusPercent { get; }
    }
}
