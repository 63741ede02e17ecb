using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// マスターバージョン取得レスポンス
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class ClientMasterGetVersionsResponse : AbsAPIResponse
	{
		/// <summary>
		/// マスターキーごとのバージョン
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public ClientMasterVersionDataMap versions { get; set; }
	}
}
