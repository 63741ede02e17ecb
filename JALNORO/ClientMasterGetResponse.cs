using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// マスターデータ取得レスポンス
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class ClientMasterGetResponse : AbsAPIResponse
	{
		/// <summary>
		/// 現在のバージョン
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public string version { get; set; }
		/// <summary>
		/// データが更新されているか
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public bool updated { get; set; }
		/// <summary>
		/// キャッシュデータ
		/// </summary>
		[ProtoBuf.ProtoMember(3)]
		public ClientMasterCache cache { get; set; }
	}
}
