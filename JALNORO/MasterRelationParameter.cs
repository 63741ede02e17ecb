using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterRelationParameter : AbsDTOData, IMasterRelationParameter, UIMasterRelationParameter
	{
		#region UIMasterRelationParameter
		public uint DamageUpPercentAtWeakness {
			get {
				return damageUpPercentAtWeakness;
			}
		}

		/// <summary>
		/// The enemy race this job type is strong against; UNDEF when the table has no row for it.
		/// </summary>
		public Types.Enemy.Race GetJobTypeAdvantageous(Types.JobType jobtype)
		{
			MasterJobTypeAdvantageousData data = jobTypeAdvantageousMap == null ? null : jobTypeAdvantageousMap[(uint)jobtype];
			if(data == null)
			{
				return Types.Enemy.Race.UNDEF;
			}
			return (Types.Enemy.Race)data.enemyRace;
		}

		/// <summary>
		/// The job type this enemy race is weak to; UNDEF when the table has no row for it.
		/// </summary>
		public Types.JobType GetEnemyRaceDisadvantageout(Types.Enemy.Race enemyRace)
		{
			MasterEnemyRaceDisadvantageousData data = enemyRaceDisadvantageousMap == null ? null : enemyRaceDisadvantageousMap[(uint)enemyRace];
			if(data == null)
			{
				return Types.JobType.UNDEF;
			}
			return (Types.JobType)data.jobType;
		}
		#endregion

		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint damageUpPercentAtWeakness { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public MasterJobTypeAdvantageousDataMap jobTypeAdvantageousMap { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public MasterEnemyRaceDisadvantageousDataMap enemyRaceDisadvantageousMap { get; set; }
	}
}
