using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// カード進化 API レスポンスデータ
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class CardEvolveResponse : AbsAPIResponse
	{
		/// <summary>
		/// カード情報最新
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public UserCardDataMap userCards { get; set; }
		/// <summary>
		/// 進化後のカードID
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public string evolvedUserCardId { get; set; }
		/// <summary>
		/// ストーン変動結果
		/// </summary>
		[ProtoBuf.ProtoMember(3)]
		public UserPointData zkStone { get; set; }
		/// <summary>
		/// 進化素材所持数情報最新
		/// </summary>
		[ProtoBuf.ProtoMember(4)]
		public UserEvolutionMaterialDataMap userEvolutionMaterials { get; set; }
		/// <summary>
		/// 図鑑情報
		/// </summary>
		[ProtoBuf.ProtoMember(5)]
		public UserCollectionDataMap userCollections { get; set; }
	}
}
