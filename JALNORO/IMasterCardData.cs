/*
 * Declares the getter-only shape of a card's master record, so readers can use it without knowing
 * the concrete class. Stats come in min, max and limitOverMax triples for hitpoint, attack,
 * defense, support and recover. Skills are referenced by uint ids and by a passive skill list, and
 * profile text and voices sit beside them. UIMasterCardData extends it with typed and summary
 * values.
 */
using System.Collections.Generic;

namespace JALNORO
{
	#region Interface - MasterCardData
	
	public interface IMasterCardData
	{
		uint cardNumber { get; }
		string shortName { get; }
		string longName { get; }
		string description { get; }
		uint jobType { get; }
		uint rarity { get; }
		uint minHitpoint { get; }
		uint maxHitpoint { get; }
		uint limitOverMaxHitpoint { get; }
		uint minAttack { get; }
		uint maxAttack { get; }
		uint limitOverMaxAttack { get; }
		uint minDefense { get; }
		uint maxDefense { get; }
		uint limitOverMaxDefense { get; }
		uint minSupport { get; }
		uint maxSupport { get; }
		uint limitOverMaxSupport { get; }
		uint minRecover { get; }
		uint maxRecover { get; }
		uint limitOverMaxRecover { get; }
		/// <summary>
		/// The four skill ids are plain uint references. Resolving them to skill records happens
		/// outside this interface.
		/// </summary>
		uint frontSkillId { get; }
		uint middleSkillId { get; }
		uint backSkillId { get; }
		uint activeSkillId { get; }
		System.Collections.Generic.List<MasterPassiveSkillListData> passiveSkills { get; }
		string voiceActor { get; }
		uint fixedSellPrice { get; }
		uint fixedEnhanceExp { get; }
		string age { get; }
		string height { get; }
		string weight { get; }
		string bustWaistHip { get; }
		string like { get; }
		string dislike { get; }
		string hobbySpecialty { get; }
		MasterMypageVoiceDataMap mypageVoices { get; }
		uint weaponType { get; }
		uint evolvedCount { get; }
		System.Collections.Generic.List<MasterInitLuck> initLuckList { get; }
		uint scaleSize { get; }
		uint criticalHitProbability { get; }
		long releasedAt { get; }
	}
	
	#endregion
	
}
