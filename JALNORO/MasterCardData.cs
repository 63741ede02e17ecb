/*
 * Carries one card's master record as filled by protobuf-net: names, profile strings, stat bounds,
 * skill ids, and the passive skill and initial luck lists. RarityPlus folds rarity and whether the
 * card has evolved into one enum code. largestInitLuck and minimumInitLuck scan initLuckList once
 * and cache the result in private fields. Those fields start at -1 to mean not yet computed and
 * are not serialized.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace JALNORO
{
	[ProtoContract]
	public class MasterCardData : AbsDTOData , IMasterCardData, UIMasterCardData
	{
		//
		// Variables
		//
		private int _largestInitLuck = -1;
		/// <summary>
		/// Uses the same -1 sentinel as _largestInitLuck; any value of 0 or more counts as already
		/// computed.
		/// </summary>
		private int _minimumInitLuck = -1;
		
		
		//
		// Properties
		//
		public Types.Card.RarityPlus RarityPlus {
			get {
				// Example: rarity 4 gives 40; an evolvedCount of 0 adds 0 for code 40, and any
				// non-zero evolvedCount adds 1 for code 41.
				uint val = rarity * 10;
				uint eCount = evolvedCount == 0 ? 0u : 1u;
				return (Types.Card.RarityPlus)(val + eCount);
			}
		}
		
		public uint largestInitLuck {
			get {
				// The scan runs only on the first read; afterwards the cache holds 0 or more, so
				// later changes to initLuckList are not seen.
				if(_largestInitLuck < 0)
				{
					// カード初期幸運のリストから最大値を探す
					if(initLuckList != null)
					{
						foreach(MasterInitLuck i in initLuckList)
						{
							// Null entries are skipped. Example: lucks 5, 2 and 8 raise the cache
							// from -1 to 5, then to 8.
							if(i != null && (int)i.luck > _largestInitLuck)
							{
								_largestInitLuck = (int)i.luck;
							}
						}
					}			
					
					// A null or empty list, or one with only null entries, leaves -1; storing 0
					// both answers 0 and marks the cache as filled.
					if(_largestInitLuck < 0)
					{
						_largestInitLuck = 0;
					}
				}
				
				return (uint)_largestInitLuck;
			}
		}
		
		public uint minimumInitLuck {
			get {
				if(_minimumInitLuck < 0)
				{
					// カード初期幸運のリストから最小値を探す
					if(initLuckList != null)
					{
						foreach(MasterInitLuck i in initLuckList)
						{
							// The _minimumInitLuck < 0 test lets the first non-null entry seed the
							// minimum; with 5, 2, 8 it becomes 5, then 2, and stays at 2.
							if(i != null && ((int)i.luck < _minimumInitLuck || _minimumInitLuck < 0))
							{
								_minimumInitLuck = (int)i.luck;
							}
						}
					}			
					
					if(_minimumInitLuck < 0)
					{
						_minimumInitLuck = 0;
					}
				}
				
				return (uint)_minimumInitLuck;
			}
		}
		
		
		[ProtoMember(1, IsRequired = false)]
		public uint cardNumber { get; set; }
		
		[ProtoMember(2, IsRequired = false)]
		public string shortName { get; set; }
		
		[ProtoMember(3, IsRequired = false)]
		public string longName { get; set; }
		
		[ProtoMember(4, IsRequired = false)]
		public string description { get; set; }
		
		[ProtoMember(5, IsRequired = false)]
		public uint jobType { get; set; }
		
		[ProtoMember(6, IsRequired = false)]
		public uint rarity { get; set; }
		
		[ProtoMember(7, IsRequired = false)]
		public uint minHitpoint { get; set; }
		
		[ProtoMember(8, IsRequired = false)]
		public uint maxHitpoint { get; set; }

		[ProtoMember(9, IsRequired = false)]
		public uint limitOverMaxHitpoint { get; set; }
		
		[ProtoMember(10, IsRequired = false)]
		public uint minAttack { get; set; }
		
		[ProtoMember(11, IsRequired = false)]
		public uint maxAttack { get; set; }
		
		[ProtoMember(12, IsRequired = false)]
		public uint limitOverMaxAttack { get; set; }
		
		[ProtoMember(13, IsRequired = false)]
		public uint minDefense { get; set; }
		
		[ProtoMember(14, IsRequired = false)]
		public uint maxDefense { get; set; }

		[ProtoMember(15, IsRequired = false)]
		public uint limitOverMaxDefense { get; set; }
		
		[ProtoMember(16, IsRequired = false)]
		public uint minSupport { get; set; }
		
		[ProtoMember(17, IsRequired = false)]
		public uint maxSupport { get; set; }

		[ProtoMember(18, IsRequired = false)]
		public uint limitOverMaxSupport { get; set; }
		
		[ProtoMember(19, IsRequired = false)]
		public uint minRecover { get; set; }
		
		[ProtoMember(20, IsRequired = false)]
		public uint maxRecover { get; set; }
		
		[ProtoMember(21, IsRequired = false)]
		public uint limitOverMaxRecover { get; set; }
		
		[ProtoMember(22, IsRequired = false)]
		public uint frontSkillId { get; set; }
		
		[ProtoMember(23, IsRequired = false)]
		public uint middleSkillId { get; set; }
		
		[ProtoMember(24, IsRequired = false)]
		public uint backSkillId { get; set; }
		
		[ProtoMember(25, IsRequired = false)]
		public uint activeSkillId { get; set; }	
		
		[ProtoMember(26, IsRequired = false)]
		public List<MasterPassiveSkillListData> passiveSkills { get; set; }

		[ProtoMember(27, IsRequired = false)]
		public string voiceActor{ get; set; }
		
		[ProtoMember(28, IsRequired = false)]
		public uint fixedSellPrice { get; set; }
		
		[ProtoMember(29, IsRequired = false)]
		public uint fixedEnhanceExp { get; set; }
		
		[ProtoMember(30, IsRequired = false)]
		public string age{ get; set; }
		
		/// <summary>
		/// There is no tag 31 here or 42 below; members are matched by tag number, not by position,
		/// so renumbering breaks reading stored data.
		/// </summary>
		[ProtoMember(32, IsRequired = false)]
		public string height{ get; set; }
		
		[ProtoMember(33, IsRequired = false)]
		public string weight{ get; set; }
		
		[ProtoMember(34, IsRequired = false)]
		public string bustWaistHip{ get; set; }
		
		[ProtoMember(35, IsRequired = false)]
		public string like{ get; set; }
		
		[ProtoMember(36, IsRequired = false)]
		public string dislike{ get; set; }
		
		[ProtoMember(37, IsRequired = false)]
		public string hobbySpecialty{ get; set; }
		
		[ProtoMember(38, IsRequired = false)]
		public MasterMypageVoiceDataMap mypageVoices{ get; set; }
		
		[ProtoMember(39, IsRequired = false)]
		public uint weaponType { get; set; }
		
		[ProtoMember(40, IsRequired = false)]
		public uint evolvedCount { get; set; }
		
		/// <summary>
		/// This list is read only once, by whichever of the two luck getters runs first for each of
		/// them.
		/// </summary>
		[ProtoMember(41, IsRequired = false)]
		public List<MasterInitLuck> initLuckList { get; set; }
		
		[ProtoMember(43, IsRequired = false)]
		public uint scaleSize { get; set; }
		
		[ProtoMember(44, IsRequired = false)]
		public uint criticalHitProbability { get; set; }
		
		[ProtoMember(45, IsRequired = false)]
		public long releasedAt { get; set; }
		
	}
}
