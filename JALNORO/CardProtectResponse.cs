using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// カード保護切り替え API レスポンスデータ
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class CardProtectResponse : AbsAPIResponse
	{
		/// <summary>
		/// カード情報
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public UserCardDataMap userCards { get; set; }
	}
}
