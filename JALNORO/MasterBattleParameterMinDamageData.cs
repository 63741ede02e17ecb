/*
 * Groups the minimum-damage settings into one toUser block and a list of toEnemy entries; both
 * stay null when absent from the protobuf data.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterBattleParameterMinDamageData : AbsDTOData, IMasterBattleParameterMinDamageData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public MasterBattleParameterMinDamageToUser toUser { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public List<MasterBattleParameterMinDamageToEnemy> toEnemy { get; set; }
	}
}
