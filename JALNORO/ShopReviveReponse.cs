/*
 * Reply type for the shop revive call; it adds no fields.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class ShopReviveReponse : AbsAPIResponse
	{
	}
}
