/*
 * Request whose nested Data payload carries a list of string keys, serialized with protobuf-net.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// マスターデータ取得リクエスト
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class ClientMasterGetByKeysRequest : AbsAPIRequest<ClientMasterGetByKeysRequest.Data>
	{
		/// <summary>
		/// Tags 15001 and 15002 match the method and data tags of every other request type here.
		/// </summary>
		[ProtoBuf.ProtoMember(15001)]
		public override string method{ get; set; }
		[ProtoBuf.ProtoMember(15002)]
		public override Data data{ get; set; }
		
		[ProtoBuf.ProtoContract]
		public class Data : IRequestData
		{
			/// <summary>
			/// Field 1 of the payload is the key list.
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public List<string> keys { get; set; }
		}
	}
}
