namespace JALNORO
{
    /// <summary>
    /// 初期運設定
    /// この設定は参照する機能が決まっており、
    /// LVによる開放制限を行っているため、存在しない確率があるがその場合は確率0%と同じ挙動をする
    /// データがない場合は全ての確率0%として扱う
    /// </summary>
    public interface IMasterInitLuck
    {
        /// <summary>
        /// 運
        /// </summary>
        uint luck { get; }

        /// <summary>
        /// LuckLV0の確率を100%とする確率指標0～100を返す
        /// </summary>
        uint probability { get; }
    }
}
