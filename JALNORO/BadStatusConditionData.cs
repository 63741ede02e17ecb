/*
 * A buff condition holding one bad-status type as a raw uint.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class BadStatusConditionData : AbsDTOData
	{
		//
		// Properties
		//
		[ProtoMember(10, IsRequired = false)]
		public uint BadStatusType { get; set; }
	}
}
