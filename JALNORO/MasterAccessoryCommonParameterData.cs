/*
 * Shared accessory parameters: a maximum level and an initial sell price, both uints, kept in a
 * uint-keyed map.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterAccessoryCommonParameterData : AbsDTOData, IMasterAccessoryCommonParameterData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint maxLevel { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint initSellPrice { get; set; }
	}
}
