using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// クライアントのマスターデータキャッシュ
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class ClientMasterCacheData : AbsDTOData
	{
		/// <summary>
		/// バージョン
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public string version { get; set; }
		/// <summary>
		/// キャッシュ
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public ClientMasterCache cache { get; set; }
	}
}
