/*
 * Enhance reply: the updated user cards as a map, a zkStone point value, and success types as a
 * master map.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class CardEnhanceResponse : AbsAPIResponse
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public UserCardDataMap userCards { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public UserPointData zkStone { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public MasterEnhanceSuccessTypeDataMap successType { get; set; }
	}
}
