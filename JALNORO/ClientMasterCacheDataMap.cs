using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// クライアントのマスターデータキャッシュマップ
	/// </summary>
	[ProtoBuf.ProtoContract]
	[System.Reflection.DefaultMember("Item")]
	public class ClientMasterCacheDataMap : AbsDTODictionary<string, ClientMasterCacheData>
	{

	}
}
