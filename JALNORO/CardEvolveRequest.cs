using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// カード進化リクエスト
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class CardEvolveRequest : AbsAPIRequest<CardEvolveRequest.Data>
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
		/// カード進化リクエストデータ
		/// </summary>
		[ProtoBuf.ProtoContract]
		public class Data : IRequestData
		{
			/// <summary>
			/// 進化元になるカードID
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public string baseCardId { get; set; }
			/// <summary>
			/// (チェック)進化に必要なコスト
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public uint expectDecreaseCost { get; set; }
			/// <summary>
			/// (チェック)使用する素材
			/// </summary>
			[ProtoBuf.ProtoMember(3)]
			public UserEvolutionMaterialDataMap expectDecreaseEvolutionMaterials { get; set; }
			/// <summary>
			/// (チェック)進化元カードマスターID
			/// </summary>
			[ProtoBuf.ProtoMember(4)]
			public uint expectEvolutionFromCardMasterId { get; set; }
			/// <summary>
			/// (チェック)進化先カードマスターID
			/// </summary>
			[ProtoBuf.ProtoMember(5)]
			public uint expectEvolutionToCardMasterId { get; set; }
		}
	}
}
