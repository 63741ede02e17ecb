using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// カードリストレスポンスデータ
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class CardListResponse : AbsAPIResponse
	{
		/// <summary>
		/// カード情報
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public UserCardDataMap userCards { get; set; }
	}
}
