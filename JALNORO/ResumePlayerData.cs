/*
 * Per-player state kept in ResumeData.Players and looked up there by Id through FindPlayerById. It
 * shares the Id, hp, count and grid fields and their tags 10 to 60 with ResumeEnemyData, then adds
 * a support skill flag, two uint fields TrumpSuie and TrumpNum, a selection flag, and buffs under
 * tag 110.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"ResumePlayerData")]
	public class ResumePlayerData
	{
		public ResumePlayerData() { }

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

		[ProtoMember(70, IsRequired = false, Name = @"IsUsedSupportSkill", DataFormat = DataFormat.Default)]
		public bool IsUsedSupportSkill { get; set; }

		/// <summary>
		/// TrumpSuie and TrumpNum are plain varint uints under tags 80 and 90. The serializer
		/// matches them by tag, so the property names can change but the tags cannot.
		/// </summary>
		[ProtoMember(80, IsRequired = false, Name = @"TrumpSuie", DataFormat = DataFormat.TwosComplement)]
		public uint TrumpSuie { get; set; }

		[ProtoMember(90, IsRequired = false, Name = @"TrumpNum", DataFormat = DataFormat.TwosComplement)]
		public uint TrumpNum { get; set; }

		[ProtoMember(100, IsRequired = false, Name = @"IsSelected", DataFormat = DataFormat.Default)]
		public bool IsSelected { get; set; }

		/// <summary>
		/// Buffs use tag 110 here but tag 80 in ResumeEnemyData, so the two classes do not share a
		/// wire layout past tag 60.
		/// </summary>
		[ProtoMember(110, IsRequired = false, Name = @"Buffs", DataFormat = DataFormat.Default)]
		public BuffData[] Buffs { get; set; }
	}
}
