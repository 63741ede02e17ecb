using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// 図鑑リストレスポンスデータ
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class CollectionListResponse : AbsAPIResponse
	{
		/// <summary>
		/// ユーザー図鑑情報
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public UserCollectionDataMap userCollections { get; set; }
	}
}
