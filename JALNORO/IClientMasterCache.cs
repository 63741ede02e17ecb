using System.Collections.Generic;

namespace JALNORO
{
    /// <summary>
    /// クライアントで利用するマスタデータキャッシュのインターフェイスです。
    /// </summary>
    public interface IClientMasterCache
    {
        /// <summary>
        /// カードマスタ
        /// </summary>
        MasterCardDataMap cardMaster { get; }

        /// <summary>
        /// ポジション技能情報
        /// </summary>
        MasterCardPositionSkillDataMap positionSkill { get; }

        /// <summary>
        /// アクティブスキル情報
        /// </summary>
        MasterCardActiveSkillDataMap activeSkill { get; }

        /// <summary>
        /// パッシブスキル情報
        /// </summary>
        MasterCardPassiveSkillDataMap passiveSkill { get; }

        /// <summary>
        /// カード売却額情報
        /// </summary>
        MasterCardSellPriceDataMap cardSellPrice { get; }

        /// <summary>
        /// ショップ商品情報
        /// </summary>
        MasterShopItemMap shopItem { get; }

        /// <summary>
        /// 共通設定情報
        /// </summary>
        MasterCommonSettingsData commonSettings { get; }

        /// <summary>
        /// カード強化コスト情報
        /// </summary>
        MasterCardEnhanceNeedCostDataMap cardEnhanceNeedCost { get; }

        /// <summary>
        /// カード強化ユーザー経験値情報
        /// </summary>
        MasterCardEnhanceExpDataMap cardEnhanceExp { get; }

        /// <summary>
        /// カード強化対象カード限界値情報
        /// </summary>
        MasterCardMaxLevelDataMap cardMaxLevel { get; }

        /// <summary>
        /// 強化成功タイプ情報
        /// </summary>
        MasterEnhanceSuccessTypeDataMap enhanceSuccessType { get; }

        /// <summary>
        /// ガチャ情報
        /// </summary>
        MasterGachaDataMap gacha { get; }

        /// <summary>
        /// 限界突破情報
        /// </summary>
        MasterCardLimitOverDataMap cardLimitOver { get; }

        /// <summary>
        /// 運の識別データ情報
        /// </summary>
        MasterCardMaxLuckDataMap cardMaxLuck { get; }

        /// <summary>
        /// 進化情報
        /// </summary>
        MasterCardEvolutionDataMap evolution { get; }

        /// <summary>
        /// 進化に必要な費用情報
        /// </summary>
        MasterCardEvolutionNeedCostDataMap cardEvolutionNeedCost { get; }

        /// <summary>
        /// 進化に必要な素材情報
        /// </summary>
        MasterCardEvolutionNeedMaterialDataMap cardEvolutionNeedMaterial { get; }

        /// <summary>
        /// 進化素材情報
        /// </summary>
        MasterEvolutionMaterialDataMap evolutionMaterial { get; }

        /// <summary>
        /// ガチャシリーズ情報
        /// </summary>
        MasterGachaSeriesDataMap gachaSeries { get; }

        /// <summary>
        /// アクセサリー情報
        /// </summary>
        MasterAccessoryDataMap accessory { get; }

        /// <summary>
        /// 装備制限情報
        /// </summary>
        MasterCardAccessoryLimitDataMap cardAccessoryLimit { get; }

        /// <summary>
        /// 大陸情報
        /// </summary>
        MasterContinentDataMap continent { get; }

        /// <summary>
        /// 国情報
        /// </summary>
        MasterCountryDataMap country { get; }

        /// <summary>
        /// エリア情報
        /// </summary>
        MasterAreaDataMap area { get; }

        /// <summary>
        /// ステージ情報
        /// </summary>
        MasterStageDataMap stage { get; }

        /// <summary>
        /// ログインボーナス情報
        /// </summary>
        MasterLoginBonusDataMap loginBonus { get; }

        /// <summary>
        /// ユーザー成長パラメーター情報
        /// </summary>
        MasterUserGrowthParameterDataMap userGrowthParameter { get; }

        /// <summary>
        /// アクセサリー強化共通パラメーター情報
        /// </summary>
        MasterAccessoryCommonParameterDataMap accessoryCommonParameter { get; }

        /// <summary>
        /// アクセサリー強化情報
        /// </summary>
        MasterAccessoryEnhanceDataMap accessoryEnhance { get; }

        /// <summary>
        /// カードとメダルの交換所情報
        /// </summary>
        MasterMedalExchangeDataMapList medalExchange { get; }

        /// <summary>
        /// イベント情報
        /// </summary>
        MasterEventDataMap events { get; }

        /// <summary>
        /// 実績情報
        /// </summary>
        MasterAchievementDataMap achievement { get; }

        /// <summary>
        /// 招待情報
        /// </summary>
        MasterInvitationDataMap invitation { get; }

        /// <summary>
        /// カードクエスト難易度
        /// </summary>
        MasterCardQuestChapterDataMap cardQuestChapter { get; }

        /// <summary>
        /// 敵情報
        /// </summary>
        MasterEnemyDataMap enemy { get; }

        /// <summary>
        /// 攻撃パターン情報
        /// </summary>
        MasterEnemyAttackDataMap enemyAttack { get; }

        /// <summary>
        /// 敵グループ情報
        /// </summary>
        MasterEnemyGroupDataMap enemyGroup { get; }

        /// <summary>
        /// 敵ロジック情報
        /// </summary>
        MasterEnemyLogicDataMap enemyLogic { get; }

        /// <summary>
        /// 敵パラメーター情報
        /// </summary>
        MasterEnemyParameterDataMap enemyParameter { get; }

        /// <summary>
        /// 敵弱点情報
        /// </summary>
        MasterEnemySpecialtyDataMap enemySpecialty { get; }

        /// <summary>
        /// ショップキャンペーン情報
        /// </summary>
        MasterShopCampaignDataMap shopCampaign { get; }

        /// <summary>
        /// TIP情報
        /// </summary>
        MasterTipDataMap tip { get; }

        /// <summary>
        /// 戦闘共通情報
        /// </summary>
        MasterBattleParameterData battleParameter { get; }

        /// <summary>
        /// 任務情報
        /// </summary>
        MasterMissionDataMap mission { get; }

        /// <summary>
        /// お知らせ情報コレクション
        /// </summary>
        List<MasterCommonMessageData> commonMessage { get; }

        /// <summary>
        /// ゼノマテリア情報リスト
        /// </summary>
        MasterXenoMateriaDataMap xenoMateria { get; }

        /// <summary>
        /// バナー情報
        /// </summary>
        MasterBannerDataMap banner { get; }

        /// <summary>
        /// カードレベル・経験値マッピング情報
        /// </summary>
        MasterCardLevelExpMapDataMap cardLevelExpMap { get; }

        /// <summary>
        /// ボーナス情報
        /// </summary>
        MasterTimeBonusDataMap timeBonus { get; }

        /// <summary>
        /// 敗北時の豆知識
        /// </summary>
        MasterLoseTipDataMap loseTip { get; }

        /// <summary>
        /// 時間帯による絞り込み
        /// </summary>
        MasterTipPartitionDataMap tipPartition { get; }

        /// <summary>
        /// アナウンス
        /// </summary>
        MasterAnnouncementDataMap announcement { get; }
    }
}
