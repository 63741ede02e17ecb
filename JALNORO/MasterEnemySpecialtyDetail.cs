/*
 * Holds one enemy specialty's raw uints for protobuf-net and exposes skillType as a typed enum
 * through SkillType. Every other field stays a plain uint with no typed getter.
 */
using ProtoBuf;


namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemySpecialtyDetail : AbsDTOData, IMasterEnemySpecialtyDetail
      , UIMasterEnemySpecialtyDetail
    {
        #region MasterEnemySpecialtyDetail
        /// <summary>
        /// Casts on each read and has no ProtoMember tag, so it is not serialized. A skillType with
        /// no matching enum member still casts without error.
        /// </summary>
        public Types.EnemySpecialty.SkillType SkillType
        {
            get { return ((Types.EnemySpecialty.SkillType)skillType); }
        }
        #endregion
        [ProtoMember(1, IsRequired = false)]
        public uint skillType { get; set; }

        [ProtoMember(2, IsRequired = false)]
        public uint category { get; set; }

        [ProtoMember(3, IsRequired = false)]
        public uint handType { get; set; }

        [ProtoMember(4, IsRequired = false)]
        public uint damageUpValue { get; set; }

        [ProtoMember(5, IsRequired = false)]
        public uint damageDownValue { get; set; }

        [ProtoMember(6, IsRequired = false)]
        public uint upValueType { get; set; }

        [ProtoMember(7, IsRequired = false)]
        public uint jobType { get; set; }

        [ProtoMember(8, IsRequired = false)]
        public uint downValueType { get; set; }

        /// <summary>
        /// handType and multiHandType are separate fields under tags 3 and 9, and each reads zero
        /// when absent.
        /// </summary>
        [ProtoMember(9, IsRequired = false)]
        public uint multiHandType { get; set; }
    }
}
