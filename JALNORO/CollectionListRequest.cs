using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// 図鑑リストリクエスト
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class CollectionListRequest : AbsAPIRequest<CollectionListRequest.Data>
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
		/// 図鑑リストリクエストデータ
		/// </summary>
		[ProtoBuf.ProtoContract]
		public class Data : IRequestData
		{
		}
	}
}
