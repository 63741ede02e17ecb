namespace JALNORO
{
    /// <summary>
    /// 支援などで付与できるポイントの情報を保持するインターフェイスです。
    /// </summary>
    public interface IMasterHelperBonusPointData
    {
        /// <summary>
        /// 支援などで付与できるポイントの量
        /// </summary>
        MasterHelperBonusPointQuantityData quantity { get; }
    }
}
