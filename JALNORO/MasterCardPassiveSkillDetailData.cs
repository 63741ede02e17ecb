/*
 * A protobuf-net record describing one passive skill's effect as a flat set of varint uint fields,
 * with read-only typed views over some of them. skillType is exposed as a
 * Types.PassiveSkill.SkillType by a plain cast. The single category field is read through five
 * different category enums, one per getter. The record is stored as tag 3 of
 * MasterCardPassiveSkillData and reaches consumers through that class's Detail property as
 * UIMasterCardPassiveSkillDetailData.
 */
namespace JALNORO
{
    using global::System;
    using global::System.Linq;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract()]
    public class MasterCardPassiveSkillDetailData : AbsDTOData, IMasterCardPassiveSkillDetailData, UIMasterCardPassiveSkillDetailData
    {
        public MasterCardPassiveSkillDetailData() { }


        /// <summary>
        /// This casts the stored number without validation. C# allows a cast to an enum from a
        /// number that matches no member, so an unknown skillType comes through as an unnamed
        /// SkillType value rather than throwing.
        /// </summary>
        public Types.PassiveSkill.SkillType SkillType
        {
            get
            {
                return (Types.PassiveSkill.SkillType)skillType;
            }
        }

        /// <summary>
        /// The five category getters from here down all read the same category field, and none of
        /// them checks SkillType, so each returns a value whatever kind of skill this is. For
        /// example, with category = 3, BuffInPinchCategory, BuffJobCategory and DebuffCategory each
        /// return 3 cast to their own enum. The caller must choose the getter that matches
        /// SkillType.
        /// </summary>
        public Types.PassiveSkill.BuffInPinchCategory BuffInPinchCategory
        {
            get
            {
                return (Types.PassiveSkill.BuffInPinchCategory)category;
            }
        }

        public Types.PassiveSkill.BuffJobCategory BuffJobCategory
        {
            get
            {
                return (Types.PassiveSkill.BuffJobCategory)category;
            }
        }

        public Types.PassiveSkill.BuffMyselfCategory BuffMyselfCategory
        {
            get
            {
                return (Types.PassiveSkill.BuffMyselfCategory)category;
            }
        }

        public Types.PassiveSkill.BuffEnemyRaceCategory BuffEnemyRaceCategory
        {
            get
            {
                return (Types.PassiveSkill.BuffEnemyRaceCategory)category;
            }
        }

        public Types.PassiveSkill.DebuffCategory DebuffCategory
        {
            get
            {
                return (Types.PassiveSkill.DebuffCategory)category;
            }
        }


        /// <summary>
        /// Tags 1 to 22 are each field's identity on the wire, and every field uses varint
        /// (TwosComplement) encoding. Renumbering or reusing a tag breaks reading of records
        /// already serialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"skillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skillType
        {
            get;

            set;
        }

        /// <summary>
        /// This is the raw number behind the five category views above. The getters compute from it
        /// on every read and keep no copy, so a change here shows in all of them at once.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint category
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"underHitpointRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint underHitpointRatio
        {
            get;

            set;
        }

        /// <summary>
        /// Unlike skillType and category, jobType, race and badStatusType have no typed accessor in
        /// this class and are read only as raw uint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"jobType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint jobType
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint race
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"badStatusType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint badStatusType
        {
            get;

            set;
        }

        /// <summary>
        /// attackUpValue through damageUpValue (tags 7 to 16) are stored magnitudes only. This
        /// class does no arithmetic on them and does not combine them with upValueType or
        /// downValueType.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"attackUpValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint attackUpValue
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"damageDownValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint damageDownValue
        {
            get;

            set;
        }

        /// <summary>
        /// Because the field is uint, a decrease can only be stored as a non-negative magnitude;
        /// the direction comes from the field, not from a sign.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"attackDownValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint attackDownValue
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"defenseUpValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint defenseUpValue
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"supportUpValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint supportUpValue
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"recoverUpValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint recoverUpValue
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"criticalHitUpValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint criticalHitUpValue
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"criticalDamageUpValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint criticalDamageUpValue
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"activeSkillPowerUpValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint activeSkillPowerUpValue
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"damageUpValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint damageUpValue
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"probabilityValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint probabilityValue
        {
            get;

            set;
        }

        /// <summary>
        /// upValueType and downValueType are kept as raw numbers with no typed getter, unlike
        /// SkillType.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"upValueType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint upValueType
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"downValueType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint downValueType
        {
            get;

            set;
        }

        /// <summary>
        /// byDecreaseHitpointPercent and attackUpValuePerByDecrease are stored separately, and this
        /// class does not combine them into a scaled bonus.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"byDecreaseHitpointPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint byDecreaseHitpointPercent
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"attackUpValuePerByDecrease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint attackUpValuePerByDecrease
        {
            get;

            set;
        }

        /// <summary>
        /// This is a stored value only; nothing in this class compares it with hit points.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"requiredTargetHitpointRatito", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint requiredTargetHitpointRatito
        {
            get;

            set;
        }
    }
}
