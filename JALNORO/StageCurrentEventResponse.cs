/*
 * Reply type for the current stage event call; it adds no fields.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class StageCurrentEventResponse : AbsAPIResponse
	{
	}
}
