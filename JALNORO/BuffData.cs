/*
 * One buff: an expiry flag, start and end turns, and end counts by attacks, position rotations and
 * damage, followed by a parameter block and a set of condition objects, each its own nested
 * message. Field numbers rise in steps of ten from 10 to 150.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class BuffData : AbsDTOData
	{
		//
		// Properties
		//
		[ProtoMember(10, IsRequired = false)]
		public bool IsExpireBuff { get; set; }

		[ProtoMember(20, IsRequired = false)]
		public int StartTurn { get; set; }

		[ProtoMember(30, IsRequired = false)]
		public int EndTurn { get; set; }

		[ProtoMember(40, IsRequired = false)]
		public int EndAttackCount { get; set; }

		[ProtoMember(50, IsRequired = false)]
		public int EndPositionRotatedCount { get; set; }

		[ProtoMember(60, IsRequired = false)]
		public int EndDamageCount { get; set; }

		[ProtoMember(70, IsRequired = false)]
		public BuffParamData BuffParam { get; set; }

		/// <summary>
		/// Every condition is a nested message, and one that was not sent stays null after
		/// decoding, so readers must allow null for any of them.
		/// </summary>
		[ProtoMember(80, IsRequired = false)]
		public PercentConditionData PercentCondition { get; set; }

		[ProtoMember(90, IsRequired = false)]
		public HPLessConditionData HpLessCondition { get; set; }

		[ProtoMember(100, IsRequired = false)]
		public HPLessGraduallyConditionData HPLessGraduallyCondition { get; set; }

		[ProtoMember(110, IsRequired = false)]
		public BadStatusConditionData BadStatusCondition { get; set; }

		[ProtoMember(120, IsRequired = false)]
		public SubstituteConditionData SubstituteCondition { get; set; }

		[ProtoMember(130, IsRequired = false)]
		public RaceConditionData RaceCondition { get; set; }

		[ProtoMember(140, IsRequired = false)]
		public LineConditionData LineCondition { get; set; }

		[ProtoMember(150, IsRequired = false)]
		public JobTypeConditionData JobTypeConditon { get; set; }
	}
}
