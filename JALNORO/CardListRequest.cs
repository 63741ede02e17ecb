using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// カードリストリクエスト
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class CardListRequest : AbsAPIRequest<CardListRequest.Data>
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
		/// カードリストリクエストデータ
		/// </summary>
		[ProtoBuf.ProtoContract]
		public class Data : IRequestData
		{
		}
	}
}
