/*
 * Pair of unsigned start and end values at tags 1 and 2, each zero when absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class StageStory : AbsDTOData, IStageStory
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint start { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint end { get; set; }
	}
}
