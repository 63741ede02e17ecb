using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// マスターデータ取得レスポンス
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class ClientMasterGetByKeysResponse : AbsAPIResponse
	{
		/// <summary>
		/// マスターデータキャッシュ一覧
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public ClientMasterCacheDataMap caches { get; set; }
	}
}
