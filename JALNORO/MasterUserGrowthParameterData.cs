/*
 * Protobuf record of three unsigned growth values per entry, required experience, friend limit and
 * stamina, under tags 1 to 3.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterUserGrowthParameterData : AbsDTOData, IMasterUserGrowthParameterData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint requiredExp { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint friendLimit { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint stamina { get; set; }
	}
}
