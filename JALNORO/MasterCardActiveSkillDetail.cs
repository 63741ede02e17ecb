/*
 * Holds an active skill's parameters as raw unsigned integers read through protobuf-net, and
 * exposes typed views of them through enum casts. The raw skillType decides which views mean
 * anything. The same range number is read as a recover, attack, buff or debuff range, and the same
 * category number as a buff or debuff category. Each guarded getter answers UNDEF when skillType
 * names a different kind. The getters keep no state and recompute from the raw members on every
 * call.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterCardActiveSkillDetail : AbsDTOData , IMasterCardActiveSkillDetail, UIMasterCardActiveSkillDetail
	{
		//
		// Properties
		//
		public Types.ActiveSkill.SkillType SkillType {
			get {
				// Casting a uint to an enum checks nothing, so a stored number outside the enum's
				// named members comes back as an unnamed value.
				return (Types.ActiveSkill.SkillType)skillType;
			}
		}
		
		public Types.ActiveSkill.RecoverRange RecoverRange {
			get {
				// Unlike the other range views, this one has no SkillType guard and casts range
				// for every kind of skill.
				return (Types.ActiveSkill.RecoverRange)range;
			}
		}
		
		public Types.ActiveSkill.AttackRange AttackCategory {
			get {
				// Example: with range 2, an ATTACK skill yields (AttackRange)2 here, while
				// BuffRange and DebuffRange on the same object yield UNDEF.
				if(SkillType != Types.ActiveSkill.SkillType.ATTACK)
				{
					return Types.ActiveSkill.AttackRange.UNDEF;
				}
				return (Types.ActiveSkill.AttackRange)range;
			}
		}
		
		public Types.ActiveSkill.BuffCategory BuffCategory {
			get {
				// category is shared with DebuffCategory, so only this SkillType check decides
				// which enum the number is read as.
				if(SkillType != Types.ActiveSkill.SkillType.BUFF)
				{
					return Types.ActiveSkill.BuffCategory.UNDEF;
				}
				return (Types.ActiveSkill.BuffCategory)category;
			}
		}
		
		public Types.ActiveSkill.BuffRange BuffRange {
			get {
				if(SkillType != Types.ActiveSkill.SkillType.BUFF)
				{
					return Types.ActiveSkill.BuffRange.UNDEF;
				}
				return (Types.ActiveSkill.BuffRange)range;
			}
		}
		
		public Types.ActiveSkill.DebuffCategory DebuffCategory {
			get {
				if(SkillType != Types.ActiveSkill.SkillType.DEBUFF)
				{
					return Types.ActiveSkill.DebuffCategory.UNDEF;
				}
				return (Types.ActiveSkill.DebuffCategory)category;
			}
		}
		
		public Types.ActiveSkill.DebuffRange DebuffRange {
			get {
				if(SkillType != Types.ActiveSkill.SkillType.DEBUFF)
				{
					return Types.ActiveSkill.DebuffRange.UNDEF;
				}
				return (Types.ActiveSkill.DebuffRange)range;
			}
		}
		
		
		
		/// <summary>
		/// Tag numbers identify members on the wire, so changing one breaks reading data already
		/// written; with IsRequired false, a member missing from the data stays 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false)]
		public uint skillType { get; set; }
		
		[ProtoMember(2, IsRequired = false)]
		public uint range { get; set; }
		
		[ProtoMember(3, IsRequired = false)]
		public uint minAttackNum { get; set; }
		
		[ProtoMember(4, IsRequired = false)]
		public uint maxAttackNum { get; set; }
		
		[ProtoMember(5, IsRequired = false)]
		public uint attackValue { get; set; }
		
		[ProtoMember(6, IsRequired = false)]
		public uint recoverValue { get; set; }
		
		[ProtoMember(7, IsRequired = false)]
		public uint category { get; set; }
		
		[ProtoMember(8, IsRequired = false)]
		public uint upValueType { get; set; }
		
		[ProtoMember(9, IsRequired = false)]
		public uint enemyRace { get; set; }
		
		[ProtoMember(10, IsRequired = false)]
		public uint attackUpValue { get; set; }
		
		[ProtoMember(11, IsRequired = false)]
		public uint defenseUpValue { get; set; }
		
		[ProtoMember(12, IsRequired = false)]
		public uint supportUpValue { get; set; }
		
		[ProtoMember(13, IsRequired = false)]
		public uint recoverUpValue { get; set; }
		
		[ProtoMember(14, IsRequired = false)]
		public uint criticalHitUpValue { get; set; }
		
		[ProtoMember(15, IsRequired = false)]
		public uint criticalDamageUpValue { get; set; }
		
		[ProtoMember(16, IsRequired = false)]
		public uint activeSkillPowerUpValue { get; set; }
		
		[ProtoMember(17, IsRequired = false)]
		public uint enemyRaceDamageUpValue { get; set; }
		
		[ProtoMember(18, IsRequired = false)]
		public uint attackDownValue { get; set; }
		
		[ProtoMember(19, IsRequired = false)]
		public uint defenseDownValue { get; set; }
		
		[ProtoMember(20, IsRequired = false)]
		public uint badStatusType { get; set; }
		
		[ProtoMember(21, IsRequired = false)]
		public uint probabilityValue { get; set; }
		
		[ProtoMember(22, IsRequired = false)]
		public uint durationTurn { get; set; }
		
		[ProtoMember(23, IsRequired = false)]
		public uint downValueType { get; set; }	
		
		[ProtoMember(24, IsRequired = false)]
		public uint valueType { get; set; }
		
		[ProtoMember(25, IsRequired = false)]
		public uint cureBadStatusType { get; set; }
		
		[ProtoMember(26, IsRequired = false)]
		public uint cureBadStatusProbabilityValue { get; set; }
	}
}
