using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// クライアントのマスターバージョンマップ
	/// </summary>
	[ProtoBuf.ProtoContract]
	[System.Reflection.DefaultMember("Item")]
	public class ClientMasterVersionDataMap : AbsDTODictionary<string, string>
	{

	}
}
