using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// マスターバージョン取得リクエスト
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class ClientMasterGetVersionsRequest : AbsAPIRequest<ClientMasterGetVersionsRequest.Data>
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
		/// リクエストデータ
		/// </summary>
		[ProtoBuf.ProtoContract]
		public class Data : IRequestData
		{
		}
	}
}
