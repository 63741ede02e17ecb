/*
 * Single complete flag; UserStageData.IsCleared reads it to decide whether a stage counts as
 * cleared.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class Status : AbsDTOData, IStatus
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public bool complete { get; set; }
	}
}
