using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// クライアントのマスターデータキャッシュ
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class ClientMasterCache : AbsDTOData
	{
		/// <summary>
		/// マスターバージョン
		/// </summary>
		[ProtoBuf.ProtoMember(999)]
		public string version { get; set; }
		/// <summary>
		/// カード基本情報マスター
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public MasterCardDataMap cardMaster { get; set; }
		/// <summary>
		/// カードポジションスキルマスター
		/// </summary>
		[ProtoBuf.ProtoMember(3)]
		public MasterCardPositionSkillDataMap positionSkill { get; set; }
		/// <summary>
		/// カードアクティブスキルマスター
		/// </summary>
		[ProtoBuf.ProtoMember(4)]
		public MasterCardActiveSkillDataMap activeSkill { get; set; }
		/// <summary>
		/// カードパッシブスキルマスター
		/// </summary>
		[ProtoBuf.ProtoMember(5)]
		public MasterCardPassiveSkillDataMap passiveSkill { get; set; }
		/// <summary>
		/// カード売却価格マスター
		/// </summary>
		[ProtoBuf.ProtoMember(7)]
		public MasterCardSellPriceDataMap cardSellPrice { get; set; }
		/// <summary>
		/// 販売情報マスター
		/// </summary>
		[ProtoBuf.ProtoMember(8)]
		public MasterShopItemMap shopItem { get; set; }
		/// <summary>
		/// 共通設定マスター
		/// </summary>
		[ProtoBuf.ProtoMember(10)]
		public MasterCommonSettingsData commonSettings { get; set; }
		/// <summary>
		/// カード強化コストマスター
		/// </summary>
		[ProtoBuf.ProtoMember(11)]
		public MasterCardEnhanceNeedCostDataMap cardEnhanceNeedCost { get; set; }
		/// <summary>
		/// カード強化経験値マスター
		/// </summary>
		[ProtoBuf.ProtoMember(12)]
		public MasterCardEnhanceExpDataMap cardEnhanceExp { get; set; }
		/// <summary>
		/// カード最大レベルマスター
		/// </summary>
		[ProtoBuf.ProtoMember(14)]
		public MasterCardMaxLevelDataMap cardMaxLevel { get; set; }
		/// <summary>
		/// 強化成功種別マスター
		/// </summary>
		[ProtoBuf.ProtoMember(15)]
		public MasterEnhanceSuccessTypeDataMap enhanceSuccessType { get; set; }
		/// <summary>
		/// ガチャマスター
		/// </summary>
		[ProtoBuf.ProtoMember(16)]
		public MasterGachaDataMap gacha { get; set; }
		/// <summary>
		/// カードリミットオーバーマスター
		/// </summary>
		[ProtoBuf.ProtoMember(17)]
		public MasterCardLimitOverDataMap cardLimitOver { get; set; }
		/// <summary>
		/// カード限界突破マスター
		/// </summary>
		[ProtoBuf.ProtoMember(18)]
		public MasterCardMaxLuckDataMap cardMaxLuck { get; set; }
		/// <summary>
		/// 進化マスター
		/// </summary>
		[ProtoBuf.ProtoMember(19)]
		public MasterCardEvolutionDataMap evolution { get; set; }
		/// <summary>
		/// 進化必要コストマスター
		/// </summary>
		[ProtoBuf.ProtoMember(20)]
		public MasterCardEvolutionNeedCostDataMap cardEvolutionNeedCost { get; set; }
		/// <summary>
		/// 進化必要素材マスター
		/// </summary>
		[ProtoBuf.ProtoMember(21)]
		public MasterCardEvolutionNeedMaterialDataMap cardEvolutionNeedMaterial { get; set; }
		/// <summary>
		/// 進化素材マスター
		/// </summary>
		[ProtoBuf.ProtoMember(22)]
		public MasterEvolutionMaterialDataMap evolutionMaterial { get; set; }
		/// <summary>
		/// ガチャ系列マスター
		/// </summary>
		[ProtoBuf.ProtoMember(23)]
		public MasterGachaSeriesDataMap gachaSeries { get; set; }
		/// <summary>
		/// アクセサリーマスター
		/// </summary>
		[ProtoBuf.ProtoMember(24)]
		public MasterAccessoryDataMap accessory { get; set; }
		/// <summary>
		/// カードアクセサリー装着上限マスター
		/// </summary>
		[ProtoBuf.ProtoMember(26)]
		public MasterCardAccessoryLimitDataMap cardAccessoryLimit { get; set; }
		/// <summary>
		/// 大陸マスター
		/// </summary>
		[ProtoBuf.ProtoMember(27)]
		public MasterContinentDataMap continent { get; set; }
		/// <summary>
		/// 国マスター
		/// </summary>
		[ProtoBuf.ProtoMember(28)]
		public MasterCountryDataMap country { get; set; }
		/// <summary>
		/// エリアマスター
		/// </summary>
		[ProtoBuf.ProtoMember(29)]
		public MasterAreaDataMap area { get; set; }
		/// <summary>
		/// ステージマスター
		/// </summary>
		[ProtoBuf.ProtoMember(30)]
		public MasterStageDataMap stage { get; set; }
		/// <summary>
		/// ログインボーナスマスター
		/// </summary>
		[ProtoBuf.ProtoMember(32)]
		public MasterLoginBonusDataMap loginBonus { get; set; }

		/// <summary>
		/// ユーザーグロースパラメータマスター
		/// </summary>
		[ProtoBuf.ProtoMember(33)]
		public MasterUserGrowthParameterDataMap userGrowthParameter { get; set; }
		/// <summary>
		/// アクセサリー共通パラメータマスター
		/// </summary>
		[ProtoBuf.ProtoMember(34)]
		public MasterAccessoryCommonParameterDataMap accessoryCommonParameter { get; set; }
		/// <summary>
		/// アクセサリー強化マスター
		/// </summary>
		[ProtoBuf.ProtoMember(35)]
		public MasterAccessoryEnhanceDataMap accessoryEnhance { get; set; }
		/// <summary>
		/// メダル交換マスターリスト
		/// </summary>
		[ProtoBuf.ProtoMember(36)]
		public MasterMedalExchangeDataMapList medalExchange { get; set; }
		/// <summary>
		/// イベントマスター
		/// </summary>
		[ProtoBuf.ProtoMember(37)]
		public MasterEventDataMap events { get; set; }
		/// <summary>
		/// アチーブメントマスター
		/// </summary>
		[ProtoBuf.ProtoMember(38)]
		public MasterAchievementDataMap achievement { get; set; }
		/// <summary>
		/// 招待状マスター
		/// </summary>
		[ProtoBuf.ProtoMember(39)]
		public MasterInvitationDataMap invitation { get; set; }
		/// <summary>
		/// カードクエストチャプターマスター
		/// </summary>
		[ProtoBuf.ProtoMember(40)]
		public MasterCardQuestChapterDataMap cardQuestChapter { get; set; }
		/// <summary>
		/// 敵情報マスター
		/// </summary>
		[ProtoBuf.ProtoMember(42)]
		public MasterEnemyDataMap enemy { get; set; }
		/// <summary>
		/// 敵の攻撃種別マスター
		/// </summary>
		[ProtoBuf.ProtoMember(43)]
		public MasterEnemyAttackDataMap enemyAttack { get; set; }
		/// <summary>
		/// 敵編成マスター
		/// </summary>
		[ProtoBuf.ProtoMember(44)]
		public MasterEnemyGroupDataMap enemyGroup { get; set; }
		/// <summary>
		/// 敵行動パターンマスター
		/// </summary>
		[ProtoBuf.ProtoMember(45)]
		public MasterEnemyLogicDataMap enemyLogic { get; set; }
		/// <summary>
		/// 敵パラメータマスター
		/// </summary>
		[ProtoBuf.ProtoMember(46)]
		public MasterEnemyParameterDataMap enemyParameter { get; set; }
		/// <summary>
		/// 敵性質マスター
		/// </summary>
		[ProtoBuf.ProtoMember(47)]
		public MasterEnemySpecialtyDataMap enemySpecialty { get; set; }
		/// <summary>
		/// ショップキャンペーンマスター
		/// </summary>
		[ProtoBuf.ProtoMember(48)]
		public MasterShopCampaignDataMap shopCampaign { get; set; }
		/// <summary>
		/// ゲームTipsマスター
		/// </summary>
		[ProtoBuf.ProtoMember(49)]
		public MasterTipDataMap tip { get; set; }
		/// <summary>
		/// バトル本体パラメータマスター
		/// </summary>
		[ProtoBuf.ProtoMember(51)]
		public MasterBattleParameterData battleParameter { get; set; }
		/// <summary>
		/// ミッションマスター
		/// </summary>
		[ProtoBuf.ProtoMember(52)]
		public MasterMissionDataMap mission { get; set; }
		/// <summary>
		/// 共通メッセージリスト
		/// </summary>
		[ProtoBuf.ProtoMember(53)]
		public List<MasterCommonMessageData> commonMessage { get; set; }
		/// <summary>
		/// XenoMateriaマスターマップ
		/// </summary>
		[ProtoBuf.ProtoMember(54)]
		public MasterXenoMateriaDataMap xenoMateria { get; set; }
		/// <summary>
		/// Bannerマスター
		/// </summary>
		[ProtoBuf.ProtoMember(55)]
		public MasterBannerDataMap banner { get; set; }
		/// <summary>
		/// カードレベル経験値マスター
		/// </summary>
		[ProtoBuf.ProtoMember(56)]
		public MasterCardLevelExpMapDataMap cardLevelExpMap { get; set; }
		/// <summary>
		/// 時間ボーナスマスター
		/// </summary>
		[ProtoBuf.ProtoMember(57)]
		public MasterTimeBonusDataMap timeBonus { get; set; }
		/// <summary>
		/// 敗北時Tipsマスター
		/// </summary>
		[ProtoBuf.ProtoMember(58)]
		public MasterLoseTipDataMap loseTip { get; set; }
		/// <summary>
		/// Tips区分マスター
		/// </summary>
		[ProtoBuf.ProtoMember(59)]
		public MasterTipPartitionDataMap tipPartition { get; set; }
		/// <summary>
		/// お知らせマスター
		/// </summary>
		[ProtoBuf.ProtoMember(60)]
		public MasterAnnouncementDataMap announcement { get; set; }
	}
}
