using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// カードアクセサリー装備 API レスポンスデータ
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class CardEquipResponse : AbsAPIResponse
	{
		/// <summary>
		/// カード情報最新
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public UserCardDataMap userCards { get; set; }
		/// <summary>
		/// アクセサリー情報最新
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public UserAccessoryDataMap userAccessories { get; set; }
	}
}
