/*
 * Single flag record whose complete field is false unless it is set.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class StageStatus : AbsDTOData, IStageStatus
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public bool complete { get; set; }
	}
}
