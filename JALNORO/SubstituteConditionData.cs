/*
 * Condition record with two signed values, LessHp and SubstituteParcent, stored at wire tags 10
 * and 20.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class SubstituteConditionData : AbsDTOData
	{
		//
		// Properties
		//
		[ProtoMember(10, IsRequired = false)]
		public int LessHp { get; set; }

		[ProtoMember(20, IsRequired = false)]
		public int SubstituteParcent { get; set; }
	}
}
