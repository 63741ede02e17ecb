/*
 * Condition record holding one signed State value at wire tag 10.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class StateConditionData : AbsDTOData
	{
		//
		// Properties
		//
		[ProtoMember(10, IsRequired = false)]
		public int State { get; set; }
	}
}
