/*
 * A protobuf-net record describing one position skill, with getters that turn the raw skillType,
 * range and category numbers into Types.PositionSkill enums. Attack, recover and support skills
 * share the range and category fields, so each typed getter first checks SkillType and returns
 * UNDEF for a skill of another kind. Four of the five getters also return UNDEF when their field
 * is zero. The record is stored as tag 3 of MasterCardPositionSkillData.
 */
namespace JALNORO
{
    using global::System;
    using global::System.Linq;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract()]
    public class MasterCardPositionSkillDetail : AbsDTOData, IMasterCardPositionSkillDetail, UIMasterCardPositionSkillDetail
    {
        public MasterCardPositionSkillDetail() { }


        /// <summary>
        /// This is a plain cast with no validation. The other getters compare against it, so every
        /// range and category decision rests on the stored skillType.
        /// </summary>
        public Types.PositionSkill.SkillType SkillType
        {
            get
            {
                return (Types.PositionSkill.SkillType)skillType;
            }
        }

        /// <summary>
        /// Worked case: a skill of type ATTACK with range 2 returns (AttackRange)2, while
        /// RecoverRange and SupportRange on the same record return UNDEF. With range 0 this returns
        /// UNDEF even for an attack skill.
        /// </summary>
        public Types.PositionSkill.AttackRange AttackRange
        {
            get
            {
                if (SkillType != Types.PositionSkill.SkillType.ATTACK || range == 0)
                {
                    return Types.PositionSkill.AttackRange.UNDEF;
                }

                return (Types.PositionSkill.AttackRange)range;
            }
        }

        /// <summary>
        /// This reads the category field that SupportCategory also reads, and the SkillType gate
        /// decides which of the two reports it. An attack record with category 0 gives UNDEF.
        /// </summary>
        public Types.PositionSkill.AttackCategory AttackCategory
        {
            get
            {
                if (SkillType != Types.PositionSkill.SkillType.ATTACK || category == 0)
                {
                    return Types.PositionSkill.AttackCategory.UNDEF;
                }

                return (Types.PositionSkill.AttackCategory)category;
            }
        }

        /// <summary>
        /// This shares range with AttackRange and SupportRange. The RECOVER gate keeps a recover
        /// record from reporting an attack or support range, and the reverse holds for those
        /// getters.
        /// </summary>
        public Types.PositionSkill.RecoverRange RecoverRange
        {
            get
            {
                if (SkillType != Types.PositionSkill.SkillType.RECOVER || range == 0)
                {
                    return Types.PositionSkill.RecoverRange.UNDEF;
                }

                return (Types.PositionSkill.RecoverRange)range;
            }
        }

        public Types.PositionSkill.SupportRange SupportRange
        {
            get
            {
                // Only the skill type is checked here; a range of 0 on a support skill is cast
                // directly instead of being mapped to UNDEF.
                if (SkillType != Types.PositionSkill.SkillType.SUPPORT)
                {
                    return Types.PositionSkill.SupportRange.UNDEF;
                }

                return (Types.PositionSkill.SupportRange)range;
            }
        }

        /// <summary>
        /// A non-support record, or a support record with category 0, returns UNDEF; otherwise this
        /// returns the stored category cast to SupportCategory.
        /// </summary>
        public Types.PositionSkill.SupportCategory SupportCategory
        {
            get
            {
                if (SkillType != Types.PositionSkill.SkillType.SUPPORT || category == 0)
                {
                    return Types.PositionSkill.SupportCategory.UNDEF;
                }

                return (Types.PositionSkill.SupportCategory)category;
            }
        }


        /// <summary>
        /// Tags 1 to 11 identify the fields on the wire, and all use varint encoding. Renumbering a
        /// tag breaks reading of records already serialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"skillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skillType
        {
            get;

            set;
        }

        /// <summary>
        /// This single field backs AttackRange, RecoverRange and SupportRange, and SkillType
        /// decides which of them returns it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint range
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"minAttackNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint minAttackNum
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"maxAttackNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint maxAttackNum
        {
            get;

            set;
        }

        /// <summary>
        /// This backs both AttackCategory and SupportCategory. A value of 0 makes both of them
        /// return UNDEF.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint category
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"attackValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint attackValue
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"attackUpValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint attackUpValue
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"defenseUpValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint defenseUpValue
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"recoverValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint recoverValue
        {
            get;

            set;
        }

        /// <summary>
        /// valueType and upValueType have no typed getter and are read only as raw uint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"valueType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint valueType
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"upValueType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint upValueType
        {
            get;

            set;
        }
    }
}
