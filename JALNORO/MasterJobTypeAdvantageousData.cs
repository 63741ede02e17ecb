/*
 * One row naming an enemy race as a number; MasterRelationParameter casts it to Types.Enemy.Race.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterJobTypeAdvantageousData : AbsDTOData, IMasterJobTypeAdvantageousData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint enemyRace { get; set; }
	}
}
