/*
 * Checks the computed views on master-data rows. These cover casts of stored codes to enum types,
 * lookups in keyed maps that answer null or UNDEF for a missing key, and values derived from lists
 * on the row. The last test sends a partly filled ClientMasterCache through SG2ProtoSerializer, to
 * show that maps, nested lists and nested maps survive encoding.
 */
using System.Collections.Generic;
using Xunit;

namespace JALNORO.Tests
{
    public class MasterDataTests
    {
        [Fact]
        public void CardRarityPlusAndInitLuckComeFromTheRow()
        {
            var card = new MasterCardData
            {
                rarity = 3,
                evolvedCount = 2,
                initLuckList = new List<MasterInitLuck> { new MasterInitLuck { luck = 5 }, null, new MasterInitLuck { luck = 8 }, new MasterInitLuck { luck = 2 } },
            };
            // Rarity 3 with evolvedCount 2 gives 31, and rarity 3 alone gives 30. The null entry
            // in initLuckList is passed over when the largest (8) and smallest (2) luck are found,
            // and a card without a list answers 0.
            Assert.Equal(31u, (uint)card.RarityPlus);
            Assert.Equal(8u, card.largestInitLuck);
            Assert.Equal(2u, card.minimumInitLuck);
            Assert.Equal(30u, (uint)new MasterCardData { rarity = 3 }.RarityPlus);
            Assert.Equal(0u, new MasterCardData().largestInitLuck);
        }

        [Fact]
        public void ActiveSkillDetailReadsRangeAndCategoryOnlyForItsOwnSkillType()
        {
            // Range and category are read as buff values because skillType is BUFF. For this row,
            // the debuff and attack views answer UNDEF.
            var buff = new MasterCardActiveSkillDetail { skillType = (uint)Types.ActiveSkill.SkillType.BUFF, range = 2, category = 4 };
            Assert.Equal(Types.ActiveSkill.SkillType.BUFF, buff.SkillType);
            Assert.Equal(4u, (uint)buff.BuffCategory);
            Assert.Equal(2u, (uint)buff.BuffRange);
            Assert.Equal(Types.ActiveSkill.DebuffCategory.UNDEF, buff.DebuffCategory);
            Assert.Equal(Types.ActiveSkill.AttackRange.UNDEF, buff.AttackCategory);

            var skill = new MasterCardActiveSkillData { detailList = new List<MasterCardActiveSkillDetail> { buff } };
            Assert.Same(buff, Assert.Single(skill.DetailList));
            // DetailList hands back the stored list itself, and null when none was set.
            Assert.Null(new MasterCardActiveSkillData().DetailList);
        }

        [Fact]
        public void EnemyAttackDetailReadsDebuffRangeAndCategoryOnlyForADebuff()
        {
            var buff = new MasterEnemyAttackDetail { skillType = (uint)Types.EnemyAttack.SkillType.BUFF, range = 4, category = 5 };
            // Both debuff views answer UNDEF unless skillType is DEBUFF, even when range and
            // category are set.
            Assert.Equal(Types.EnemyAttack.DebuffRange.UNDEF, buff.DebuffRange);
            Assert.Equal(Types.EnemyAttack.DebuffCategory.UNDEF, buff.DebuffCategory);

            var debuff = new MasterEnemyAttackDetail { skillType = (uint)Types.EnemyAttack.SkillType.DEBUFF, range = 4, category = 5 };
            Assert.Equal(4u, (uint)debuff.DebuffRange);
            Assert.Equal(5u, (uint)debuff.DebuffCategory);
        }

        [Fact]
        public void RelationLooksUpTheAdvantageBothWaysAndAnswersUndefForAMissingRow()
        {
            var relation = new MasterRelationParameter
            {
                damageUpPercentAtWeakness = 150,
                jobTypeAdvantageousMap = new MasterJobTypeAdvantageousDataMap { { 1, new MasterJobTypeAdvantageousData { enemyRace = 3 } } },
                enemyRaceDisadvantageousMap = new MasterEnemyRaceDisadvantageousDataMap { { 3, new MasterEnemyRaceDisadvantageousData { jobType = 1 } } },
            };
            Assert.Equal(150u, relation.DamageUpPercentAtWeakness);
            // Advantage is looked up from either side. Job 1 maps to race 3 in one map, and race 3
            // maps to job 1 in the other. An absent key, or a parameter with no maps, gives UNDEF.
            Assert.Equal(3u, (uint)relation.GetJobTypeAdvantageous((Types.JobType)1));
            Assert.Equal(1u, (uint)relation.GetEnemyRaceDisadvantageout((Types.Enemy.Race)3));
            Assert.Equal(Types.Enemy.Race.UNDEF, relation.GetJobTypeAdvantageous((Types.JobType)2));
            Assert.Equal(Types.JobType.UNDEF, relation.GetEnemyRaceDisadvantageout((Types.Enemy.Race)4));
            Assert.Equal(Types.JobType.UNDEF, new MasterRelationParameter().GetEnemyRaceDisadvantageout((Types.Enemy.Race)3));
        }

        [Fact]
        public void BattleParameterFindsTheHandRowAndShowsItsTables()
        {
            var pair = new MasterBattleHandParameterData { damagePercent = 120 };
            var battle = new MasterBattleParameterData
            {
                critical = new MasterCriticalParameter { damageUpPercent = 50 },
                fluctuationPercent = 10,
                attackCoefficientPercent = 90,
                defenseCoefficientPercent = 80,
                handParameters = new MasterBattleHandParameterDataMap { { 2, pair } },
            };
            // HandParameter answers the row stored under the hand type's number. It answers null
            // for an absent key or when no map is set.
            Assert.Same(pair, battle.HandParameter((Types.HandType)2));
            Assert.Null(battle.HandParameter((Types.HandType)3));
            Assert.Null(new MasterBattleParameterData().HandParameter((Types.HandType)2));
            Assert.Equal(50u, battle.Critical.DamageUpPercent);
            Assert.Equal(10u, battle.FlucuationPercent);
            Assert.Equal(90u, battle.AttackCofficientPercent);
            Assert.Equal(80u, battle.DefenseCofficientPercent);
            // Relationship is null on a row where nothing set it.
            Assert.Null(battle.Relationship);
        }

        [Fact]
        public void AccessoryRewardAndBannerViewsCastTheirCodes()
        {
            var effect = new Effect { category = 2 };
            var accessory = new MasterAccessoryData { rarity = 4, effect = effect };
            Assert.Equal(4u, (uint)accessory.Rarity);
            Assert.Same(effect, accessory.Effect);
            Assert.Equal(2u, (uint)accessory.Effect.Category);
            // Type is read from rewardType (5), not from the type field (9).
            Assert.Equal(5u, (uint)new MasterRewardData { rewardType = 5, type = 9 }.Type);
            Assert.Equal(6u, (uint)new MasterBannerData { transitionType = 6 }.TransitionType);
        }

        [Fact]
        public void MapsAnswerNullOrTheirDefaultForAMissingKey()
        {
            var cards = new MasterCardDataMap { { 1, new MasterCardData() } };
            Assert.NotNull(cards[1]);
            // The indexer answers a missing key with null for row maps, and with 0 for
            // LevelCostDataMap, rather than throwing.
            Assert.Null(cards[2]);
            Assert.Null(new MasterStageDataMap()[7]);
            Assert.Equal(0u, new LevelCostDataMap()[7]);
        }

        [Fact]
        public void AMasterCacheWithSomeTablesIsSavedAndLoaded()
        {
            var cache = new ClientMasterCache
            {
                version = "v1",
                cardMaster = new MasterCardDataMap { { 10, new MasterCardData { rarity = 2, longName = "knight" } } },
                stage = new MasterStageDataMap { { 3, new MasterStageData { name = "forest", stamina = 5, achievementList = new List<uint> { 1, 2 } } } },
                battleParameter = new MasterBattleParameterData { handParameters = new MasterBattleHandParameterDataMap { { 1, new MasterBattleHandParameterData { damagePercent = 110 } } } },
            };
            // After the round trip, a key that was never set (4) still answers null.
            var back = SerializerTests.Decode<ClientMasterCache>(SerializerTests.Encode(new SG2ProtoSerializer(), cache));
            Assert.Equal("v1", back.version);
            Assert.Equal("knight", back.cardMaster[10].longName);
            Assert.Equal(new List<uint> { 1, 2 }, back.stage[3].achievementList);
            Assert.Equal(5u, back.stage[3].stamina);
            Assert.Equal(110u, ((MasterBattleHandParameterData)back.battleParameter.HandParameter((Types.HandType)1)).damagePercent);
            Assert.Null(back.stage[4]);
        }
    }
}
