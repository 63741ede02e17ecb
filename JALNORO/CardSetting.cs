using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// カードセッティング
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class CardSetting : AbsDTOData
	{
		/// <summary>
		/// 使用しているカードID
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public string cardId { get; set; }
		/// <summary>
		/// 座標 X
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public uint x { get; set; }
		/// <summary>
		/// 座標 Y
		/// </summary>
		[ProtoBuf.ProtoMember(3)]
		public uint y { get; set; }
	}
}
