using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// カード保護切り替えリクエスト
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class CardProtectRequest : AbsAPIRequest<CardProtectRequest.Data>
	{
		/// <summary>
		/// APIメソッド取得
		/// </summary>
		[ProtoBuf.ProtoMember(15001)]
		public override string method { get; set; }
		/// <summary>
		/// パラメータ取得
		/// </summary>
		[ProtoBuf.ProtoMember(15002)]
		public override Data data { get; set; }

		/// <summary>
		/// カード保護切り替えリクエストデータ
		/// </summary>
		[ProtoBuf.ProtoContract]
		public class Data : IRequestData
		{
			/// <summary>
			/// 保護を切り替えたいカードID
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public string cardId { get; set; }
			/// <summary>
			/// 保護する場合 true, しない場合 false
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public bool protects { get; set; }
		}
	}
}
