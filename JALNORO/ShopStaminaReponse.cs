/*
 * Reply type for the shop stamina call; it adds no fields.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class ShopStaminaReponse : AbsAPIResponse
	{
	}
}
