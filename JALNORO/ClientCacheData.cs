using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// クライアントで使用する各種キャッシュデータ
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class ClientCacheData
	{
		/// <summary>
		/// 新着情報
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public NewCardSet newCardSet { get; set; }
		/// <summary>
		/// ソート順
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public UnitSortOrder unitSortOrder { get; set; }
		/// <summary>
		/// ログインボーナス実行情報
		/// </summary>
		[ProtoBuf.ProtoMember(3)]
		public ExecutableLoginBonusSet executableLoginBonus { get; set; }
		/// <summary>
		/// 友達ソート順
		/// </summary>
		[ProtoBuf.ProtoMember(4)]
		public FriendSortOrder friendSortOrder { get; set; }
		/// <summary>
		/// アクセサリーソート順
		/// </summary>
		[ProtoBuf.ProtoMember(5)]
		public AccessorySortOrder accessorySortOrder { get; set; }
		/// <summary>
		/// 難易度キャッシュ
		/// </summary>
		[ProtoBuf.ProtoMember(6)]
		public CountryDifficultyMap countryDifficultyMap { get; set; }
		/// <summary>
		/// サウンドオプション
		/// </summary>
		[ProtoBuf.ProtoMember(7)]
		public OptionSoundSetting optionSoundSetting { get; set; }
		/// <summary>
		/// 通知オプション
		/// </summary>
		[ProtoBuf.ProtoMember(8)]
		public OptionNotificationSetting optionNotificationSettting { get; set; }
		/// <summary>
		/// API実行時間
		/// </summary>
		[ProtoBuf.ProtoMember(9)]
		public APIExecuteTime apiExecuteTime { get; set; }
		/// <summary>
		/// 数値
		/// </summary>
		[ProtoBuf.ProtoMember(10)]
		public NumberCacheMap numberMap { get; set; }
		/// <summary>
		/// 見た国ID
		/// </summary>
		[ProtoBuf.ProtoMember(11)]
		public HashSet<uint> lookedCountryIdSet { get; set; }
		/// <summary>
		/// 見た大陸ID
		/// </summary>
		[ProtoBuf.ProtoMember(12)]
		public HashSet<uint> lookedContinentIdSet { get; set; }
		/// <summary>
		/// 友達招待コードを入力済みかどうか
		/// </summary>
		[ProtoBuf.ProtoMember(13)]
		public bool doneEntryFriendInviteCode { get; set; }
		/// <summary>
		/// クエストローカルキャッシュ
		/// </summary>
		[ProtoBuf.ProtoMember(14)]
		public QuestLocalCache questLocalCache { get; set; }
		/// <summary>
		/// 友達ローカルキャッシュ
		/// </summary>
		[ProtoBuf.ProtoMember(15)]
		public FriendLocalCache friendLocalCache { get; set; }
		/// <summary>
		/// ログインボーナスキャッシュ
		/// </summary>
		[ProtoBuf.ProtoMember(16)]
		public LoginBonusCache loginBonusCache { get; set; }
		/// <summary>
		/// ストアキャッシュ
		/// </summary>
		[ProtoBuf.ProtoMember(17)]
		public PurchaseCache purchaseCache { get; set; }
		/// <summary>
		/// レビュー促進キャッシュ
		/// </summary>
		[ProtoBuf.ProtoMember(18)]
		public ReviewClickCache reviewClickCache { get; set; }
	}
}
