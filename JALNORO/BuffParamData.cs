/*
 * The parameter block of a buff: flat attack and defense boosts, percentage ups and downs as plain
 * ints, and then twelve boolean flags. Field numbers rise in steps of ten from 10 to 250.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class BuffParamData : AbsDTOData
	{
		//
		// Properties
		//
		[ProtoMember(10, IsRequired = false)]
		public int AttackUpValue { get; set; }

		[ProtoMember(20, IsRequired = false)]
		public int DefenseUpValue { get; set; }

		/// <summary>
		/// The percent fields are signed ints, and nothing here limits their range; ups and downs
		/// are separate fields rather than one signed value.
		/// </summary>
		[ProtoMember(30, IsRequired = false)]
		public int AttackUpPercent { get; set; }

		[ProtoMember(40, IsRequired = false)]
		public int AttackDownPercent { get; set; }

		[ProtoMember(50, IsRequired = false)]
		public int ActiveSkillPowerUpPercent { get; set; }

		[ProtoMember(60, IsRequired = false)]
		public int DefenseUpPercent { get; set; }

		[ProtoMember(70, IsRequired = false)]
		public int DefenseDownPercent { get; set; }

		[ProtoMember(80, IsRequired = false)]
		public int DamageUpPercent { get; set; }

		[ProtoMember(90, IsRequired = false)]
		public int DamageDownPercent { get; set; }

		[ProtoMember(100, IsRequired = false)]
		public int CriticalHitUpPercent { get; set; }

		[ProtoMember(110, IsRequired = false)]
		public int CriticalDamageUpPercent { get; set; }

		[ProtoMember(120, IsRequired = false)]
		public int SupportUpPercent { get; set; }

		[ProtoMember(130, IsRequired = false)]
		public int RecoverUpPercent { get; set; }

		/// <summary>
		/// The flags come in four groups of three, each group covering poison, sleep and paralysis
		/// in that order: the status itself, immunity to it, cure by recovery, and cure by
		/// rotation.
		/// </summary>
		[ProtoMember(140, IsRequired = false)]
		public bool Poison { get; set; }

		[ProtoMember(150, IsRequired = false)]
		public bool Sleep { get; set; }

		[ProtoMember(160, IsRequired = false)]
		public bool Paralysis { get; set; }

		[ProtoMember(170, IsRequired = false)]
		public bool PoisonAntiBody { get; set; }

		[ProtoMember(180, IsRequired = false)]
		public bool SleepAntiBody { get; set; }

		[ProtoMember(190, IsRequired = false)]
		public bool ParalysisAntiBody { get; set; }

		[ProtoMember(200, IsRequired = false)]
		public bool CurePoisonByRecover { get; set; }

		[ProtoMember(210, IsRequired = false)]
		public bool CureSleepByRecover { get; set; }

		[ProtoMember(220, IsRequired = false)]
		public bool CureParalysisByRecover { get; set; }

		[ProtoMember(230, IsRequired = false)]
		public bool CurePoisonByRotation { get; set; }

		[ProtoMember(240, IsRequired = false)]
		public bool CureSleepByRotation { get; set; }

		[ProtoMember(250, IsRequired = false)]
		public bool CureParalysisByRotation { get; set; }
	}
}
