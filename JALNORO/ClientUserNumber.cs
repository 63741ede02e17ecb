using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// クライアントユーザー数値
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class ClientUserNumber
	{
		/// <summary>
		/// ユーザー検索IDを保存しておく
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public uint searchUserId { get; set; }
		/// <summary>
		/// ギフト残数キャッシュ
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public uint giftCount { get; set; }
		/// <summary>
		/// ギフト残数チェック時間キャッシュ
		/// </summary>
		[ProtoBuf.ProtoMember(3)]
		public long giftCheckTime { get; set; }
		/// <summary>
		/// アクティブユーザーのキャッシュ時間
		/// </summary>
		[ProtoBuf.ProtoMember(4)]
		public long activceUserCacheTime { get; set; }
		/// <summary>
		/// スペシャルクエストの開始時間
		/// </summary>
		[ProtoBuf.ProtoMember(5)]
		public long questStartTime { get; set; }
	}
}
