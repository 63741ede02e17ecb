using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// カード売却 API レスポンスデータ
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class CardSellResponse : AbsAPIResponse
	{
		/// <summary>
		/// カード情報最新
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public UserCardDataMap userCards { get; set; }
		/// <summary>
		/// 売却によるストーン増額
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public JALNORO.UserPointData zkStone { get; set; }
	}
}
