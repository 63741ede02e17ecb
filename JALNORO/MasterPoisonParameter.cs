/*
 * Poison damage as a percent of max hitpoints, kept separately for the user and for enemies.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterPoisonParameter : AbsDTOData, UIMasterPoisonParameter
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint userDamagePercentOfMaxHitpoint { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint enemyDamagePercentOfMaxHitpoint { get; set; }
	}
}
