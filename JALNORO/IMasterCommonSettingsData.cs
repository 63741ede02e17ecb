namespace JALNORO
{
    /// <summary>
    /// 共通設定情報を保持するインターフェイスです。
    /// </summary>
    public interface IMasterCommonSettingsData
    {
        /// <summary>
        /// カード強化対象と強化素材が同系統の場合に増加するポイント
        /// </summary>
        uint cardEnhanceSameJobTypeBonusPercent { get; }

        /// <summary>
        /// 表示する進化素材のジョブ種別数
        /// </summary>
        uint displayMaxEvolutionMaterial { get; }

        /// <summary>
        /// ビギナー期間の日数
        /// </summary>
        uint beginnerDay { get; }

        /// <summary>
        /// 表示上の最大HP
        /// </summary>
        uint displayMaxHitpoint { get; }

        /// <summary>
        /// 表示上の最大ATK
        /// </summary>
        uint displayMaxAttack { get; }

        /// <summary>
        /// 表示上の最大DEF
        /// </summary>
        uint displayMaxDefense { get; }

        /// <summary>
        /// 表示上の最大SUP
        /// </summary>
        uint displayMaxSupport { get; }

        /// <summary>
        /// 表示上の最大回復値
        /// </summary>
        uint displayMaxRevover { get; }

        /// <summary>
        /// 各所持品の最大値
        /// </summary>
        MasterMaxLimitData maxLimit { get; }

        /// <summary>
        /// チュートリアルのステージマスタID
        /// </summary>
        uint tutorialStageId { get; }

        /// <summary>
        /// マイページでログインボイスを変更可能となるまでの経過日数
        /// </summary>
        uint changeMypageLoginVoiceAfterDay { get; }

        /// <summary>
        /// ガチャでボーナスポイントを取得するための条件
        /// </summary>
        MasterHelperBonusPointData helperBonusPoint { get; }

        /// <summary>
        /// 表示上のザナの最大数
        /// </summary>
        uint displayMaxStone { get; }

        /// <summary>
        /// マスターキャッシュの有効期限(分)
        /// </summary>
        long cacheMaxageMin { get; }

        /// <summary>
        /// iOS審査用バージョン
        /// </summary>
        /// <returns>iOS審査用バージョン</returns>
        string iosReviewVersion { get; }

        /// <summary>
        /// DBで管理されているrankに、アイテム上限値を参照するためパーティションを擬似的に実装
        /// ビギナー:1 一般:2
        /// </summary>
        /// <returns>DBで管理されているrankに、アイテム上限値を参照するためパーティションを擬似的に実装</returns>
        MasterMaxRankPartitionData maxRankPartition { get; }

        /// <summary>
        /// スタミナ回復時間(分単位)
        /// </summary>
        /// <returns>スタミナ回復時間(分単位)</returns>
        uint recoverStaminaMinute { get; }
    }
}
