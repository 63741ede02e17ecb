/*
 * Per-enemy state kept in ResumeData.Enemies and looked up there by Id through FindEnemyById. It
 * holds current and previous hp, attack and damage counts, a grid position and an attack pattern
 * index as ints under tags 10 to 70, and an array of BuffData under tag 80.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"ResumeEnemyData")]
	public class ResumeEnemyData
	{
		public ResumeEnemyData() { }

		[ProtoMember(10, IsRequired = false, Name = @"Id", DataFormat = DataFormat.Default)]
		public string Id { get; set; }

		[ProtoMember(20, IsRequired = false, Name = @"Hp", DataFormat = DataFormat.TwosComplement)]
		public int Hp { get; set; }

		[ProtoMember(30, IsRequired = false, Name = @"PrevHp", DataFormat = DataFormat.TwosComplement)]
		public int PrevHp { get; set; }

		[ProtoMember(40, IsRequired = false, Name = @"AttackCount", DataFormat = DataFormat.TwosComplement)]
		public int AttackCount { get; set; }

		[ProtoMember(50, IsRequired = false, Name = @"DamageCount", DataFormat = DataFormat.TwosComplement)]
		public int DamageCount { get; set; }

		[ProtoMember(60, IsRequired = false, Name = @"GridPos", DataFormat = DataFormat.TwosComplement)]
		public int GridPos { get; set; }

		[ProtoMember(70, IsRequired = false, Name = @"AttackPatternIndex", DataFormat = DataFormat.TwosComplement)]
		public int AttackPatternIndex { get; set; }

		/// <summary>
		/// Array of nested BuffData messages. It may be null when no buffs were written.
		/// </summary>
		[ProtoMember(80, IsRequired = false, Name = @"Buffs", DataFormat = DataFormat.Default)]
		public BuffData[] Buffs { get; set; }
	}
}
