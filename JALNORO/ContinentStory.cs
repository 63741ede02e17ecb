using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// 大陸のストーリー情報
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class ContinentStory : AbsDTOData
	{
		/// <summary>
		/// ストーリー開始国ID
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public uint start { get; set; }
	}
}
