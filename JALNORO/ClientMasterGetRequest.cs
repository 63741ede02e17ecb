using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// マスターデータ取得リクエスト
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class ClientMasterGetRequest : AbsAPIRequest<ClientMasterGetRequest.Data>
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
		/// マスターデータ取得リクエストデータ
		/// </summary>
		[ProtoBuf.ProtoContract]
		public class Data : IRequestData
		{
			/// <summary>
			/// マスターバージョン
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public string version { get; set; }
		}
	}
}
