/*
 * Checks the user data and the local caches. It covers the ClientUserData copy constructor, flags
 * computed from stored fields, and that each cache type comes back from an SG2ProtoSerializer
 * round trip with the values it was given. ResumeData is also checked for its wave and id lookups,
 * which answer false or null when data is missing.
 */
using System.Collections.Generic;
using System.Reflection;
using Xunit;

namespace JALNORO.Tests
{
    public class UserDataTests
    {
        [Fact]
        public void TheCopyConstructorCarriesEveryMemberAndTheUserDataIsSavedAndLoaded()
        {
            // Filler gives every ProtoMember a non-default value, so each property has something
            // to carry across.
            var user = (ClientUserData)Filler.Make(typeof(ClientUserData));
            var copy = new ClientUserData(user);
            foreach (PropertyInfo property in typeof(ClientUserData).GetProperties())
            {
                // Assert.Same checks references: the copy shares each member object with the
                // source.
                Assert.Same(property.GetValue(user), property.GetValue(copy));
            }
            // A null source gives an instance with a null authToken instead of throwing.
            Assert.Null(new ClientUserData(null).authToken);
            Assert.False(user.IsRegistered());
            // A fully filled user answers false to IsRegistered but true to IsFullyRegistered.
            Assert.True(user.IsFullyRegistered());

            var bytes = SerializerTests.Encode(new SG2ProtoSerializer(), user);
            var back = SerializerTests.Decode<ClientUserData>(bytes);
            Assert.Equal(user.authToken, back.authToken);
            // rank is compared through its ToString text, so its type needs no equality of its
            // own.
            Assert.Equal(user.rank.ToString(), back.rank.ToString());
            // Re-encoding the decoded user must give the same bytes, so nothing is lost or
            // reordered.
            Assert.Equal(bytes, SerializerTests.Encode(new SG2ProtoSerializer(), back));
        }

        [Fact]
        public void AccessoryStatusAndStageClearComeFromTheirFields()
        {
            Assert.Equal(2u, (uint)new UserAccessoryData { status = 2 }.Status);
            // IsCleared follows status.complete, and it is false when status is missing or
            // complete is unset.
            Assert.True(new UserStageData { status = new Status { complete = true } }.IsCleared);
            Assert.False(new UserStageData { status = new Status() }.IsCleared);
            Assert.False(new UserStageData().IsCleared);
        }
    }

    public class LocalCacheTests
    {
        /// <summary>
        /// Encodes with a new serializer and decodes with the shared one in SerializerTests.
        /// </summary>
        static T SaveAndLoad<T>(T value) => SerializerTests.Decode<T>(SerializerTests.Encode(new SG2ProtoSerializer(), value));

        [Fact]
        public void TheLocalCachesAreSavedAndLoaded()
        {
            var client = SaveAndLoad(new ClientCacheData
            {
                newCardSet = new NewCardSet { "c1", "c2" },
                unitSortOrder = new UnitSortOrder { sortType = 3, sortOrder = -1 },
                optionSoundSetting = new OptionSoundSetting { bgm = 70, voice = true },
                lookedCountryIdSet = new HashSet<uint> { 4 },
            });
            Assert.Equal(new NewCardSet { "c1", "c2" }, client.newCardSet);
            // A negative sortOrder keeps its sign through the round trip.
            Assert.Equal(-1, client.unitSortOrder.sortOrder);
            Assert.Equal(70u, client.optionSoundSetting.bgm);
            Assert.True(client.optionSoundSetting.voice);
            Assert.Contains(4u, client.lookedCountryIdSet);

            // A long beyond the 32-bit range comes back whole.
            Assert.Equal(1700000000000L, SaveAndLoad(new LoginBonusCache { loginBonusTime = 1700000000000L }).loginBonusTime);
            var purchase = SaveAndLoad(new PurchaseCache { token = "t", transactionId = "x" });
            Assert.Equal("t", purchase.token);
            Assert.Equal("x", purchase.transactionId);
            Assert.Equal("1.2", SaveAndLoad(new ReviewClickCache { version = "1.2" }).version);

            var shown = new QuestInformation { type = 1, name = "north", difficulty = 2 };
            var quest = SaveAndLoad(new QuestLocalCache
            {
                lastPlayStage = 9,
                releaseHistory = new Dictionary<QuestInformation.Popup, List<QuestInformation>> { { QuestInformation.Popup.CONTINENT_LIST, new List<QuestInformation> { shown } } },
            });
            Assert.Equal(9u, quest.lastPlayStage);
            // The decoded entry is a new object, so IsSameEntity has to compare it by value.
            Assert.True(shown.IsSameEntity(quest.releaseHistory[QuestInformation.Popup.CONTINENT_LIST][0]));

            var ingame = SaveAndLoad(new IngameDataCache
            {
                status = IngameCacheStatus.PLAYING,
                deck = new List<string> { "d1" },
                resume = new ResumeData { QuestBattle = new ResumeQuestBattleData { WaveIndex = 2 }, Players = new[] { new ResumePlayerData { Id = "p1", Hp = 30 } } },
            });
            Assert.Equal(IngameCacheStatus.PLAYING, ingame.status);
            Assert.Equal(new List<string> { "d1" }, ingame.deck);
            Assert.Equal(30, ingame.resume.FindPlayerById("p1").Hp);
            // WaveIndex 2 makes wave 1 count as cleared, and this survives the round trip.
            Assert.True(ingame.resume.IsWaveClear(1));
        }

        [Fact]
        public void QuestInformationIsTheSameEntityOnlyWhenEveryPropertyMatches()
        {
            var a = new QuestInformation { type = 1, name = "north", difficulty = 2 };
            Assert.True(a.IsSameEntity(new QuestInformation { type = 1, name = "north", difficulty = 2 }));
            Assert.False(a.IsSameEntity(new QuestInformation { type = 1, name = "south", difficulty = 2 }));
            Assert.False(a.IsSameEntity(new QuestInformation { type = 1, name = "north", difficulty = 3 }));
        }

        [Fact]
        public void ResumeDataKnowsClearedWavesAndFindsPlayersAndEnemiesById()
        {
            var resume = new ResumeData
            {
                QuestBattle = new ResumeQuestBattleData { WaveIndex = 2 },
                Players = new[] { new ResumePlayerData { Id = "p1" }, new ResumePlayerData { Id = "p2" } },
                Enemies = new[] { new ResumeEnemyData { Id = "e1" } },
            };
            // With WaveIndex 2, index 1 is clear, while 2 itself and a negative index are not.
            // Without a QuestBattle, index 0 answers false.
            Assert.True(resume.IsWaveClear(1));
            Assert.False(resume.IsWaveClear(2));
            Assert.False(resume.IsWaveClear(-1));
            Assert.False(new ResumeData().IsWaveClear(0));

            Assert.Same(resume.Players[1], resume.FindPlayerById("p2"));
            // Id lookups answer the matching element. They answer null for an unknown id, or when
            // the array was never set.
            Assert.Null(resume.FindPlayerById("p3"));
            Assert.Same(resume.Enemies[0], resume.FindEnemyById("e1"));
            Assert.Null(resume.FindEnemyById("e2"));
            Assert.Null(new ResumeData().FindEnemyById("e1"));
        }
    }
}
