/*
 * Minimum-damage settings against the user: a fixed amount, a defense coefficient and its value
 * type, each 0 when absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterBattleParameterMinDamageToUser : AbsDTOData, IMasterBattleParameterMinDamageToUser
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint fixedDamage { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint defenseCoefficient { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint coefficientValueType { get; set; }
	}
}
