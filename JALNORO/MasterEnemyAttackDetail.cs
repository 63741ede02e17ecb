/*
 * Holds one enemy attack's raw numbers as protobuf-net fields and reads two shared fields, range
 * and category, through typed getters chosen by skillType. The getters cast the stored uints on
 * each call and are not serialized, since they have no ProtoMember tag. The guarded getters
 * compare SkillType and return UNDEF when it does not match. The same stored range value can
 * therefore come out as a recover, buff or debuff range depending on skillType.
 */
using ProtoBuf;


namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemyAttackDetail : AbsDTOData, IMasterEnemyAttackDetail, UIMasterEnemyAttackDetail
    {
        #region IMasterEnemyAttackDetail
        /// <summary>
        /// Unlike the getters below, this cast has no skill-type check, so it returns a value for
        /// every skillType, including the cases where the other getters read the same range field.
        /// </summary>
        public Types.EnemyAttack.AttackRange AttackRange
        {
            get { return ((Types.EnemyAttack.AttackRange)range); }
        }
        #endregion
        #region IMasterEnemyAttackDetail
        public Types.EnemyAttack.SkillType SkillType
        {
            get { return ((Types.EnemyAttack.SkillType)skillType); }
        }
        #endregion
        #region IMasterEnemyAttackDetail
        public Types.EnemyAttack.RecoverRange RecoverRange
        {
          get
          {
              // Example: with skillType RECOVER and range 2, this returns RecoverRange value 2;
              // with any other skillType it returns UNDEF, whatever range holds.
              if(SkillType != Types.EnemyAttack.SkillType.RECOVER)
              {
                  return Types.EnemyAttack.RecoverRange.UNDEF;
              }

              return ((Types.EnemyAttack.RecoverRange)range);
          }
        }
        #endregion
        #region IMasterEnemyAttackDetail
        public Types.EnemyAttack.BuffRange BuffRange
        {
          get
          {
              // BuffRange and BuffCategory share this BUFF test, so for a given skillType both
              // resolve or both return UNDEF.
              if(SkillType != Types.EnemyAttack.SkillType.BUFF)
              {
                  return Types.EnemyAttack.BuffRange.UNDEF;
              }

              return ((Types.EnemyAttack.BuffRange)range);
          }
        }
        #endregion
        #region IMasterEnemyAttackDetail
        public Types.EnemyAttack.BuffCategory BuffCategory
        {
          get
          {
              if(SkillType != Types.EnemyAttack.SkillType.BUFF)
              {
                  return Types.EnemyAttack.BuffCategory.UNDEF;
              }

              return ((Types.EnemyAttack.BuffCategory)category);
          }
        }
        #endregion
        #region IMasterEnemyAttackDetail
        /// <summary>
        /// Only DEBUFF skills read range as a debuff range. Every other type yields UNDEF.
        /// </summary>
        public Types.EnemyAttack.DebuffRange DebuffRange
        {
          get
          {
              if(SkillType != Types.EnemyAttack.SkillType.DEBUFF)
              {
                  return Types.EnemyAttack.DebuffRange.UNDEF;
              }

              return ((Types.EnemyAttack.DebuffRange)range);
          }
        }
        #endregion
        #region IMasterEnemyAttackDetail
        /// <summary>
        /// category counts as a debuff category only for DEBUFF. Every other type yields UNDEF.
        /// </summary>
        public Types.EnemyAttack.DebuffCategory DebuffCategory
        {
          get
          {
              if(SkillType != Types.EnemyAttack.SkillType.DEBUFF)
              {
                  return Types.EnemyAttack.DebuffCategory.UNDEF;
              }

              return ((Types.EnemyAttack.DebuffCategory)category);
          }
        }
        #endregion
        /// <summary>
        /// SkillType casts this value to Types.EnemyAttack.SkillType. A value with no matching enum
        /// member still casts, and it then fails the RECOVER, BUFF and DEBUFF tests.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public uint skillType { get; set; }

        /// <summary>
        /// Read by four getters: AttackRange without a check, and RecoverRange, BuffRange and
        /// DebuffRange only when skillType matches.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public uint range { get; set; }

        [ProtoMember(3, IsRequired = false)]
        public uint attackValue { get; set; }

        /// <summary>
        /// minAttackNum/maxAttackNum and minAttackValue/maxAttackValue are stored as given, and
        /// this class does not check that a min stays at or below its max.
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public uint minAttackNum { get; set; }

        [ProtoMember(5, IsRequired = false)]
        public uint maxAttackNum { get; set; }

        [ProtoMember(6, IsRequired = false)]
        public uint minAttackValue { get; set; }

        [ProtoMember(7, IsRequired = false)]
        public uint maxAttackValue { get; set; }

        [ProtoMember(8, IsRequired = false)]
        public uint jobType { get; set; }

        [ProtoMember(9, IsRequired = false)]
        public uint recoverPercentOfMaxHitpoint { get; set; }

        /// <summary>
        /// upValueType and downValueType stay plain uints with no typed getter, unlike skillType,
        /// range and category.
        /// </summary>
        [ProtoMember(10, IsRequired = false)]
        public uint upValueType { get; set; }

        [ProtoMember(11, IsRequired = false)]
        public uint attackUpValue { get; set; }

        [ProtoMember(12, IsRequired = false)]
        public uint defenseUpValue { get; set; }

        [ProtoMember(13, IsRequired = false)]
        public uint durationTurn { get; set; }

        [ProtoMember(14, IsRequired = false)]
        public uint downValueType { get; set; }

        [ProtoMember(15, IsRequired = false)]
        public uint attackDownValue { get; set; }

        [ProtoMember(16, IsRequired = false)]
        public uint defenseDownValue { get; set; }

        [ProtoMember(17, IsRequired = false)]
        public uint badStatusType { get; set; }

        [ProtoMember(18, IsRequired = false)]
        public uint probabilityValue { get; set; }

        /// <summary>
        /// BuffCategory reads this for BUFF skills and DebuffCategory reads it for DEBUFF skills;
        /// for other skill types both return UNDEF.
        /// </summary>
        [ProtoMember(19, IsRequired = false)]
        public uint category { get; set; }

        [ProtoMember(20, IsRequired = false)]
        public uint valueType { get; set; }
        
		[ProtoMember(21, IsRequired = false)]
		public uint attackValueType { get; set; }
    }
}
