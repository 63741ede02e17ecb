/*
 * Nested message wrapping a single uint enemy id under tag 1, used as the element type of
 * MasterXenoMateriaData.targetEnemies.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"MasterXenoMateriaTargetEnemies")]
	public class MasterXenoMateriaTargetEnemies : AbsDTOData
	{
		public MasterXenoMateriaTargetEnemies() { }

		[ProtoMember(1, IsRequired = false, Name = @"enemyId", DataFormat = DataFormat.TwosComplement)]
		public uint enemyId { get; set; }

	}
}
