/*
 * Holds the battle tuning values read from protobuf and exposes them to the UI through read-only
 * properties that return the stored fields directly. The nested critical, debuff and relationship
 * parameters are handed out as their interface views, so callers see the same instances the
 * serializer filled. Per-hand rows live in a map keyed by the hand type's numeric value, and
 * HandParameter looks them up.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterBattleParameterData : AbsDTOData, IMasterBattleParameterData, UIMasterBattleParameterData
	{
		#region UIMasterBattleParameterData
		public UIMasterCriticalParameter Critical {
			get {
				return critical;
			}
		}

		public uint FlucuationPercent {
			get {
				return fluctuationPercent;
			}
		}

		public MasterBattleParameterMinDamageData MinDamage {
			get {
				return minDamage;
			}
		}

		public uint MaxDamage {
			get {
				return maxDamage;
			}
		}

		public UIMasterDebuffParameter Debuff {
			get {
				return debuff;
			}
		}

		public UIMasterRelationParameter Relationship {
			get {
				return relationship;
			}
		}

		public uint FrontAbsencePenaltyDamageUpPercent {
			get {
				return frontAbsencePenaltyDamageUpPercent;
			}
		}

		/// <summary>
		/// The row for this hand type; null when the hand map or the row is absent.
		/// </summary>
		public UIMasterBattleHandParameterData HandParameter(Types.HandType handType)
		{
			// The map is an optional field, so it stays null when the data leaves out tag 8.
			if(handParameters == null)
			{
				return null;
			}
			// The map's indexer returns null for a missing key, so an unknown hand type also gives
			// null rather than an exception.
			return handParameters[(uint)handType];
		}

		public uint AttackCofficientPercent {
			get {
				return attackCoefficientPercent;
			}
		}

		public uint DefenseCofficientPercent {
			get {
				return defenseCoefficientPercent;
			}
		}
		#endregion

		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public MasterCriticalParameter critical { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint fluctuationPercent { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public MasterBattleParameterMinDamageData minDamage { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public uint maxDamage { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public MasterDebuffParameter debuff { get; set; }

		[ProtoMember(6, IsRequired = false)]
		public MasterRelationParameter relationship { get; set; }

		[ProtoMember(7, IsRequired = false)]
		public uint frontAbsencePenaltyDamageUpPercent { get; set; }

		/// <summary>
		/// Keyed by the uint value of Types.HandType, matching the cast in HandParameter.
		/// </summary>
		[ProtoMember(8, IsRequired = false)]
		public MasterBattleHandParameterDataMap handParameters { get; set; }

		[ProtoMember(9, IsRequired = false)]
		public uint attackCoefficientPercent { get; set; }

		[ProtoMember(10, IsRequired = false)]
		public uint defenseCoefficientPercent { get; set; }
	}
}
