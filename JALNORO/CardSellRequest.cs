using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// カード売却リクエスト
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class CardSellRequest : AbsAPIRequest<CardSellRequest.Data>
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
		/// カード売却リクエストデータ
		/// </summary>
		[ProtoBuf.ProtoContract]
		public class Data : IRequestData
		{
			/// <summary>
			/// 売却カードID
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public List<string> cardIds { get; set; }
			/// <summary>
			/// (チェック)売却によるストーン増額
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public uint expectIncrease { get; set; }
		}
	}
}
