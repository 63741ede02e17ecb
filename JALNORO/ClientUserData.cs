using System;
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// クライアントユーザーデータ
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class ClientUserData
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ClientUserData()
		{
		}
		
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ClientUserData(ClientUserData before)
		{
			// A null source leaves every property at its default, the same as the parameterless
			// constructor.
			if (before == null)
			{
				return;
			}
			// GetType is the runtime type, so if called on a subclass the loop also covers the
			// subclass's public properties, which before must also have.
			Type type = GetType();
			// GetProperties returns only public properties, so any non-public state is not carried
			// over by this copy.
			foreach (System.Reflection.PropertyInfo pi in type.GetProperties())
			{
				// A property without a public getter would give a null getMethod here and throw
				// when invoked.
				var getMethod = pi.GetGetMethod();
				// A property without a public setter would give a null setMethod here and throw,
				// so every public property must keep a public setter.
				var setMethod = pi.GetSetMethod();
				// Every public property is copied by reference from before, so nested maps and
				// lists end up shared between the two instances rather than duplicated.
				setMethod.Invoke(this, new object[] { getMethod.Invoke(before, null) });
			}
		}

		/// <summary>
		/// 登録済みかどうか
		/// </summary>
		/// <returns>常に false を返す</returns>
		public bool IsRegistered()
		{
			// Always returns false, whatever the instance holds.
			return false;
		}
		
		/// <summary>
		/// 招待コード入力済みかどうか
		/// </summary>
		/// <returns>常に true を返す</returns>
		public bool IsFullyRegistered()
		{
			// Always returns true, whatever the instance holds.
			return true;
		}
		
		/// <summary>
		/// 認証トークン
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public string authToken { get; set; }
		/// <summary>
		/// セッションチケット
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public string sessionTicket { get; set; }

		/// <summary>
		/// ランク
		/// </summary>
		[ProtoBuf.ProtoMember(3)]
		public UserPointData rank { get; set; }
		/// <summary>
		/// スタミナ
		/// </summary>
		[ProtoBuf.ProtoMember(4)]
		public UserPointData stamina { get; set; }
		/// <summary>
		/// ストーン
		/// </summary>
		[ProtoBuf.ProtoMember(5)]
		public UserPointData zkStone { get; set; }
		/// <summary>
		/// ガチャポイント
		/// </summary>
		[ProtoBuf.ProtoMember(6)]
		public UserPointData gachaPoint { get; set; }
		/// <summary>
		/// ログインポイント
		/// </summary>
		[ProtoBuf.ProtoMember(7)]
		public UserPointData login { get; set; }
		/// <summary>
		/// 連続ログインポイント
		/// </summary>
		[ProtoBuf.ProtoMember(8)]
		public UserPointData loginContinuous { get; set; }
		/// <summary>
		/// 友だちの数
		/// </summary>
		[ProtoBuf.ProtoMember(9)]
		public JALNORO.UserPointData friendCount { get; set; }
		/// <summary>
		/// カードの数
		/// </summary>
		[ProtoBuf.ProtoMember(10)]
		public JALNORO.UserPointData cardCount { get; set; }
		/// <summary>
		/// 装備の数
		/// </summary>
		[ProtoBuf.ProtoMember(11)]
		public JALNORO.UserPointData equipCount { get; set; }
		/// <summary>
		/// ユーザーカードマップ
		/// </summary>
		[ProtoBuf.ProtoMember(12)]
		public UserCardDataMap userCardDataMap { get; set; }
		/// <summary>
		/// 友達マップ
		/// </summary>
		[ProtoBuf.ProtoMember(13)]
		public UserProfileMap friendMap { get; set; }
		/// <summary>
		/// 未承認友達マップ
		/// </summary>
		[ProtoBuf.ProtoMember(14)]
		public UserProfileMap unapprovedFriendMap { get; set; }
		/// <summary>
		/// デッキ情報
		/// </summary>
		[ProtoBuf.ProtoMember(15)]
		public UserDeckDataMap deckMap { get; set; }
		/// <summary>
		/// 進化素材マップ
		/// </summary>
		[ProtoBuf.ProtoMember(16)]
		public UserEvolutionMaterialDataMap evolutionMaterialMap { get; set; }
		/// <summary>
		/// ガチャシリーズリスト
		/// </summary>
		[ProtoBuf.ProtoMember(17)]
		public List<GachaSeries> gachaList { get; set; }
		/// <summary>
		/// 自分のプロフィール
		/// </summary>
		[ProtoBuf.ProtoMember(18)]
		public UserData ownProfile { get; set; }
		/// <summary>
		/// ログインボーナスデータ
		/// </summary>
		[ProtoBuf.ProtoMember(19)]
		public LoginBonusData loginBonus { get; set; }
		/// <summary>
		/// アクセサリーマップ
		/// </summary>
		[ProtoBuf.ProtoMember(20)]
		public UserAccessoryDataMap accessories { get; set; }
		/// <summary>
		/// EXP
		/// </summary>
		[ProtoBuf.ProtoMember(21)]
		public JALNORO.UserPointData exp { get; set; }
		/// <summary>
		/// ギフトリスト
		/// </summary>
		[ProtoBuf.ProtoMember(22)]
		public List<UserGiftData> giftList { get; set; }
		/// <summary>
		/// メダル
		/// </summary>
		[ProtoBuf.ProtoMember(23)]
		public UserPointData medal { get; set; }
		/// <summary>
		/// メダル交換マップ
		/// </summary>
		[ProtoBuf.ProtoMember(24)]
		public UserMedalExchangeDataMap medalExchange { get; set; }
		/// <summary>
		/// ステージマップ
		/// </summary>
		[ProtoBuf.ProtoMember(25)]
		public UserStageDataMap stage { get; set; }
		/// <summary>
		/// ガチャチケット
		/// </summary>
		[ProtoBuf.ProtoMember(26)]
		public UserPointData gachaTicket { get; set; }
		/// <summary>
		/// 図鑑マップ
		/// </summary>
		[ProtoBuf.ProtoMember(27)]
		public UserCollectionDataMap collectionMap { get; set; }
		/// <summary>
		/// ポイントガチャ
		/// </summary>
		[ProtoBuf.ProtoMember(28)]
		public GachaSeries pointGacha { get; set; }
		/// <summary>
		/// 友達ギフト受け取り履歴リスト
		/// </summary>
		[ProtoBuf.ProtoMember(31)]
		public List<UserGiftHistoryData> giftHistoryList { get; set; }
		/// <summary>
		/// クライアントユーザー数値
		/// </summary>
		[ProtoBuf.ProtoMember(32)]
		public ClientUserNumber clientUserNumber { get; set; }
		/// <summary>
		/// アクティブユーザープロフィールマップ
		/// </summary>
		[ProtoBuf.ProtoMember(33)]
		public UserProfileMap activeUsers { get; set; }
		/// <summary>
		/// 友情ポイント送信可能ユーザーID一覧
		/// これにいないユーザーには送信不可
		/// </summary>
		[ProtoBuf.ProtoMember(34)]
		public List<uint> availableFriendIds { get; set; }
		/// <summary>
		/// 課金通貨
		/// </summary>
		[ProtoBuf.ProtoMember(37)]
		public UserBalanceData diamond { get; set; }
		/// <summary>
		/// SHOP露出キャンペーントークンリスト
		/// ※個人キャンペーンの場合に値がセットされる
		/// </summary>
		[ProtoBuf.ProtoMember(38)]
		public List<string> shopCampaignToken { get; set; }
		/// <summary>
		/// 初心者ミッションリスト
		/// </summary>
		[ProtoBuf.ProtoMember(41)]
		public List<MissionData> begginerMission { get; set; }
		/// <summary>
		/// デイリーミッションリスト
		/// </summary>
		[ProtoBuf.ProtoMember(42)]
		public List<MissionData> dailyMission { get; set; }
		/// <summary>
		/// ノーマルミッションリスト
		/// </summary>
		[ProtoBuf.ProtoMember(43)]
		public List<MissionData> normalMission { get; set; }
		/// <summary>
		/// スペシャルミッションリスト
		/// </summary>
		[ProtoBuf.ProtoMember(44)]
		public List<MissionData> specialMission { get; set; }
		/// <summary>
		/// ユーザーバナー識別子
		/// </summary>
		[ProtoBuf.ProtoMember(45)]
		public UserBanner userBanner { get; set; }
		/// <summary>
		/// 開催中イベント
		/// </summary>
		[ProtoBuf.ProtoMember(46)]
		public CurrentEventDataMap currentEvent { get; set; }
	}
}
