/*
 * One minimum-damage entry against enemies, stored as four protobuf uint fields; entries are
 * listed in MasterBattleParameterMinDamageData.toEnemy, and any absent field reads as 0.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterBattleParameterMinDamageToEnemy : AbsDTOData, IMasterBattleParameterMinDamageToEnemy
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint enemyHitpointTo { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint hitpointCoefficient { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint attackCoefficient { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public uint coefficientValueType { get; set; }
	}
}
