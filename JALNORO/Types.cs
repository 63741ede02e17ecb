/*
 * Enum codes grouped by domain under nested static classes. Because UNDEF = 0 comes first in each
 * enum, a raw number that was never set casts to UNDEF. Callers such as UserAccessoryData.Status
 * cast stored uints straight into these enums; a number with no named member still casts without
 * error and yields an unnamed enum value.
 */
namespace JALNORO
{
	/// <summary>
	/// Typed codes for the raw numbers stored in master and user data. Each enum holds UNDEF (0)
	/// and the members that the code names.
	/// </summary>
	public static class Types
	{
		public enum HandType
		{
			UNDEF = 0
		}

		public enum JobType
		{
			UNDEF = 0
		}

		public enum RewardType
		{
			UNDEF = 0
		}

		public enum TransitionType
		{
			UNDEF = 0
		}

		public static class Accessory
		{
			public enum Category
			{
				UNDEF = 0
			}

			public enum Rarity
			{
				UNDEF = 0
			}

			public enum Status
			{
				UNDEF = 0
			}

			public enum ValueType
			{
				UNDEF = 0
			}
		}

		public static class ActiveSkill
		{
			public enum AttackRange
			{
				UNDEF = 0
			}

			public enum BuffCategory
			{
				UNDEF = 0
			}

			public enum BuffRange
			{
				UNDEF = 0
			}

			public enum DebuffCategory
			{
				UNDEF = 0
			}

			public enum DebuffRange
			{
				UNDEF = 0
			}

			public enum RecoverRange
			{
				UNDEF = 0
			}

			/// <summary>
			/// Members after UNDEF take their implicit values from their position, so ATTACK is 1,
			/// BUFF 2 and DEBUFF 3; reordering them changes which stored numbers they match.
			/// </summary>
			public enum SkillType
			{
				UNDEF = 0,
				ATTACK,
				BUFF,
				DEBUFF
			}
		}

		public static class Card
		{
			public enum RarityPlus
			{
				UNDEF = 0
			}
		}

		public static class Condition
		{
			public enum Type
			{
				UNDEF = 0
			}
		}

		public static class Enemy
		{
			public enum Race
			{
				UNDEF = 0
			}
		}

		public static class EnemyAttack
		{
			public enum AttackRange
			{
				UNDEF = 0
			}

			public enum BuffCategory
			{
				UNDEF = 0
			}

			public enum BuffRange
			{
				UNDEF = 0
			}

			public enum DebuffCategory
			{
				UNDEF = 0
			}

			public enum DebuffRange
			{
				UNDEF = 0
			}

			public enum RecoverRange
			{
				UNDEF = 0
			}

			/// <summary>
			/// This enum uses the same positional numbering, but here BUFF is 1, DEBUFF 2 and
			/// RECOVER 3, so names shared with ActiveSkill.SkillType do not share values.
			/// </summary>
			public enum SkillType
			{
				UNDEF = 0,
				BUFF,
				DEBUFF,
				RECOVER
			}
		}

		public static class EnemySpecialty
		{
			public enum SkillType
			{
				UNDEF = 0
			}
		}

		public static class PassiveSkill
		{
			public enum BuffEnemyRaceCategory
			{
				UNDEF = 0
			}

			public enum BuffInPinchCategory
			{
				UNDEF = 0
			}

			public enum BuffJobCategory
			{
				UNDEF = 0
			}

			public enum BuffMyselfCategory
			{
				UNDEF = 0
			}

			public enum DebuffCategory
			{
				UNDEF = 0
			}

			public enum SkillType
			{
				UNDEF = 0
			}
		}

		public static class PositionSkill
		{
			public enum AttackCategory
			{
				UNDEF = 0
			}

			public enum AttackRange
			{
				UNDEF = 0
			}

			public enum RecoverRange
			{
				UNDEF = 0
			}

			/// <summary>
			/// ATTACK is 1, RECOVER 2 and SUPPORT 3 by position; inserting a member shifts every
			/// later value.
			/// </summary>
			public enum SkillType
			{
				UNDEF = 0,
				ATTACK,
				RECOVER,
				SUPPORT
			}

			public enum SupportCategory
			{
				UNDEF = 0
			}

			public enum SupportRange
			{
				UNDEF = 0
			}
		}
	}
}
