/*
 * Envelope for the shop expand call: the method string at tag 15001 and an empty Data payload at
 * tag 15002.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class ShopExpandRequest : AbsAPIRequest<ShopExpandRequest.Data>
	{
		[ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[ProtoMember(15002, IsRequired = false)]
		public override Data data { get; set; }

		[ProtoContract]
		public class Data : IRequestData
		{
		}
	}
}
