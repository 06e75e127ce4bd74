/*
 * Checks ProtoSerializer end to end through two helpers: Save writes a value into memory and
 * returns the bytes, and Load reads such bytes back as a new T. The tests compare its output with
 * protobuf-net's own, round-trip nested lists and messages, deep clone, read length-prefixed
 * streams, reject truncated input and unregistered types, and run the example program. The only
 * global state touched is Console.Out, which the example test swaps and then restores.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using ProtoModels;
using Xunit;

public class ProtoSerializerTests
{
    static byte[] Save(object value)
    {
        using (var stream = new MemoryStream())
        {
            new ProtoSerializer().Serialize(stream, value);
            // ToArray copies every written byte whatever the stream's Position is, so no rewind is
            // needed before returning.
            return stream.ToArray();
        }
    }

    static T Load<T>(byte[] bytes)
    {
        using (var stream = new MemoryStream(bytes))
        {
            // Passing null as the existing value makes the serializer create the instance itself
            // rather than merge into one.
            return (T)new ProtoSerializer().Deserialize(stream, null, typeof(T));
        }
    }

    [Fact]
    public void SaveWritesProtobufNetsOwnBytesForExplicitTags()
    {
        // cuePosition leaves y unset, so both serializers must also agree on how a field left at
        // its default is handled.
        var reviews = new UserShotReviews
        {
            shotReviews = new List<UserShotReviews.UserShotReview>
            {
                new UserShotReviews.UserShotReview
                {
                    userRating = 4,
                    shot = new PlayerSkillDataDB.Shot { id = "s1", cuePosition = new PlayerSkillDataDB.Vector3 { x = 1, z = 2 } },
                },
            },
        };
        byte[] expected;
        using (var stream = new MemoryStream())
        {
            // protobuf-net's static Serializer builds its model from the attributes alone; byte
            // equality with it shows the registered, compiled model uses the same field numbers
            // and encodings.
            Serializer.Serialize(stream, reviews);
            expected = stream.ToArray();
        }

        Assert.Equal(expected, Save(reviews));
    }

    [Fact]
    public void LoadReadsNestedMessagesBackAndLeavesUnsetOnesNull()
    {
        // The same challenge instance goes into two lists, so it is written twice and each copy
        // must read back with id "c1".
        var challenge = new CareerScoreDAO.StageChallenge { id = "c1", isCompleted = true, progressInt = 3 };
        var career = new CareerScoreDAO
        {
            maxStageReached = 7,
            stageScores = new List<CareerScoreDAO.StageScore>
            {
                new CareerScoreDAO.StageScore
                {
                    // timestamp exceeds the int range (1234567890123 > 2147483647), so it checks
                    // that a 64-bit field survives the round trip.
                    name = "stage", score = 1.5f, timestamp = 1234567890123L, isBestPositionSet = true,
                    challenges = new List<CareerScoreDAO.StageChallenge> { challenge },
                    stats = new CareerScoreDAO.StageStats { timesPlayed = 5, totalCashSpent = 300 },
                },
            },
            sideQuestsDAO = new SideQuestsDAO
            {
                sideQuests = new List<SideQuestsDAO.SideQuestData>
                {
                    new SideQuestsDAO.SideQuestData
                    {
                        sideQuestId = "q1",
                        stages = new List<SideQuestsDAO.StageData>
                        {
                            new SideQuestsDAO.StageData { stageId = "s1", stars = 2, challenges = new List<CareerScoreDAO.StageChallenge> { challenge } },
                        },
                    },
                },
            },
        };

        var loaded = Load<CareerScoreDAO>(Save(career));

        Assert.Equal(7, loaded.maxStageReached);
        var score = Assert.Single(loaded.stageScores);
        Assert.Equal(("stage", 1.5f, 1234567890123L, true), (score.name, score.score, score.timestamp, score.isBestPositionSet));
        Assert.Equal(("c1", true, 3), (score.challenges[0].id, score.challenges[0].isCompleted, score.challenges[0].progressInt));
        // timesPlayedSinceScoreIncrease is never set, so the expected 0 checks that an absent
        // field loads as its default.
        Assert.Equal((5, 0, 300), (score.stats.timesPlayed, score.stats.timesPlayedSinceScoreIncrease, score.stats.totalCashSpent));
        var stage = Assert.Single(Assert.Single(loaded.sideQuestsDAO.sideQuests).stages);
        Assert.Equal(("s1", 2, "c1"), (stage.stageId, stage.stars, stage.challenges[0].id));
        // stats is not set on this stage and variantStages is not set on career, so unset message
        // and list fields must come back null rather than as empty instances.
        Assert.Null(stage.stats);
        Assert.Null(loaded.variantStages);

        // OnlineEventsData has its own StageStats type, checked separately with the same unset
        // middle field expected as 0.
        var onlineEvents = new OnlineEventsData
        {
            events = new List<OnlineEventsData.OnlineEventData>
            {
                new OnlineEventsData.OnlineEventData { id = "e1", stageStats = new OnlineEventsData.StageStats { timesPlayed = 4, totalCashSpent = 90 } },
            },
        };
        var onlineEvent = Assert.Single(Load<OnlineEventsData>(Save(onlineEvents)).events);
        Assert.Equal(("e1", 4, 0, 90), (onlineEvent.id, onlineEvent.stageStats.timesPlayed, onlineEvent.stageStats.timesPlayedSinceScoreIncrease, onlineEvent.stageStats.totalCashSpent));
    }

    [Fact]
    public void DeepCloneGivesAnEqualCopyThatIsAnotherInstance()
    {
        var tournament = new TournamentCareerDAO
        {
            activeSeasonInterval = new TournamentCareerDAO.ActiveSeasonInterval
            {
                seasonId = 3,
                currentEvents = new List<TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent>
                {
                    new TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent
                    {
                        eventInfo = new TournamentCareerDAO.NamedEventPerformance { namedEventId = 9, score = 120 },
                        isStarted = true, stageIndex = 2,
                    },
                },
            },
        };

        // DeepClone goes through the registered model, so the copy must consist of new objects at
        // both the root and the nested levels.
        var copy = (TournamentCareerDAO)new ProtoSerializer().DeepClone(tournament);

        Assert.NotSame(tournament, copy);
        Assert.NotSame(tournament.activeSeasonInterval, copy.activeSeasonInterval);
        // Comparing the serialized bytes checks every written field of both graphs at once instead
        // of asserting each one.
        Assert.Equal(Save(tournament), Save(copy));
        var active = Assert.Single(copy.activeSeasonInterval.currentEvents);
        Assert.Equal((3, 9, 120, true, 2), (copy.activeSeasonInterval.seasonId, active.eventInfo.namedEventId, active.eventInfo.score, active.isStarted, active.stageIndex));
    }

    [Fact]
    public void ListsAndLengthPrefixedItemsAreWrittenInsideTheStream()
    {
        var serializer = new ProtoSerializer();
        var items = new List<OwnedItemDAO> { new OwnedItemDAO { name = "cue.oak", count = 2 }, new OwnedItemDAO { name = "chalk", count = 5 } };
        // A bare list as the root value must round-trip with its items in their original order.
        var loadedItems = Load<List<OwnedItemDAO>>(Save(items));
        Assert.Equal(new[] { ("cue.oak", 2L), ("chalk", 5L) }, loadedItems.ConvertAll(item => (item.name, item.count)));

        using (var stream = new MemoryStream())
        {
            // Each player is written with a Base128 length prefix under field number 1, so the
            // stream holds two framed messages back to back; reading must use the same style and
            // field number.
            serializer.SerializeWithLengthPrefix(stream, new PlayerModel { name = "Ann", coins = 30 }, typeof(PlayerModel), PrefixStyle.Base128, 1);
            serializer.SerializeWithLengthPrefix(stream, new PlayerModel { name = "Bo", coins = 45 }, typeof(PlayerModel), PrefixStyle.Base128, 1);
            // Writing left Position at the end, where DeserializeItems would find no items, so the
            // stream is rewound first.
            stream.Position = 0;
            // The List constructor drains the item sequence here, while the stream is still open
            // inside the using block.
            var players = new List<PlayerModel>(serializer.DeserializeItems<PlayerModel>(stream, PrefixStyle.Base128, 1));
            Assert.Equal(new[] { ("Ann", 30), ("Bo", 45) }, players.ConvertAll(player => (player.name, player.coins)));
        }
    }

    [Fact]
    public void BytesCutShortFailWithEndOfStream()
    {
        byte[] bytes = Save(new PlayerModel { name = "Ana", coins = 1200 });

        // Dropping the last byte leaves the final field incomplete, so the reader runs out
        // mid-field and must throw EndOfStreamException instead of returning a partial player.
        Assert.Throws<EndOfStreamException>(() => Load<PlayerModel>(bytes.AsSpan(0, bytes.Length - 1).ToArray()));
    }

    /// <summary>
    /// Carries protobuf-net attributes but is not among ProtoSerializer's registered types, so
    /// GetKeyImpl returns -1 for it.
    /// </summary>
    [ProtoContract]
    public class Unregistered
    {
        [ProtoMember(1)]
        public int value;
    }

    [Fact]
    public void OnlyRegisteredTypesAreAccepted()
    {
        var serializer = new ProtoSerializer();

        // Types from the root, Snooker, pool and FBModels namespaces, nested ones included, must
        // all be known to the model.
        Assert.True(serializer.IsDefined(typeof(CareerScoreDAO)));
        Assert.True(serializer.IsDefined(typeof(ProtoModels.Snooker.RecMatch.BallState)));
        Assert.True(serializer.IsDefined(typeof(ProtoModels.PoolGameTypeOnlineSerialization.Vector3)));
        Assert.True(serializer.IsDefined(typeof(FBModels.Response)));
        Assert.False(serializer.IsDefined(typeof(Unregistered)));
        // Saving an unregistered type must throw InvalidOperationException instead of writing any
        // bytes.
        Assert.Throws<InvalidOperationException>(() => Save(new Unregistered { value = 1 }));
    }

    [Fact]
    public void PlayerModelAndTheImplicitContractsInsideItKeepTheirValues()
    {
        var reward = new MultiplayerRoomsData.MultiplayerRoomData.RoomSponsorship.Sponsorship.Reward
        {
            type = MultiplayerRoomsData.MultiplayerRoomData.RoomSponsorship.Sponsorship.Reward.Type.ggdollars,
            cost = 50,
        };
        // idNum and totalCashWon exceed the int range (9876543210 and 5000000000 > 2147483647), so
        // they check 64-bit fields; 1510.5 and 0.25 are exact in binary, so exact float equality
        // holds.
        var player = new PlayerModel
        {
            name = "Ana", coins = 1200, eloRating = 1510.5f, idNum = 9876543210L, isTestUser = true,
            selectedCues = new List<string> { "oak", "carbon" },
            profileData = new PlayerModel.PlayerProfileData { playerName = "ana_p", isPidKnown = true },
            usageDataList = new List<PlayerModel.UsageData> { new PlayerModel.UsageData { timeSessionStart = 42L, coinsUsed = 7 } },
            activeTraining = new List<Training> { new Training { statIndex = 2, statVal = 0.25f } },
            multiplayerRoomsData = new MultiplayerRoomsData
            {
                rooms = new List<MultiplayerRoomsData.MultiplayerRoomData>
                {
                    new MultiplayerRoomsData.MultiplayerRoomData
                    {
                        roomName = "London", totalCashWon = 5000000000L,
                        roomSponsorship = new MultiplayerRoomsData.MultiplayerRoomData.RoomSponsorship
                        {
                            sponsorships = new List<MultiplayerRoomsData.MultiplayerRoomData.RoomSponsorship.Sponsorship>
                            {
                                new MultiplayerRoomsData.MultiplayerRoomData.RoomSponsorship.Sponsorship { reward = reward, cueName = "gold" },
                            },
                        },
                    },
                },
            },
        };

        var loaded = Load<PlayerModel>(Save(player));

        Assert.Equal(("Ana", 1200, 1510.5f, 9876543210L, true), (loaded.name, loaded.coins, loaded.eloRating, loaded.idNum, loaded.isTestUser));
        // The list of strings must come back with both entries in their original order.
        Assert.Equal(new[] { "oak", "carbon" }, loaded.selectedCues);
        Assert.Equal(("ana_p", true), (loaded.profileData.playerName, loaded.profileData.isPidKnown));
        var usage = Assert.Single(loaded.usageDataList);
        Assert.Equal((42L, 7), (usage.timeSessionStart, usage.coinsUsed));
        var training = Assert.Single(loaded.activeTraining);
        Assert.Equal((2, 0.25f), (training.statIndex, training.statVal));
        var room = Assert.Single(loaded.multiplayerRoomsData.rooms);
        Assert.Equal(("London", 5000000000L), (room.roomName, room.totalCashWon));
        var sponsorship = Assert.Single(room.roomSponsorship.sponsorships);
        // reward.type is compared with the original enum value, so an enum field several contracts
        // deep inside PlayerModel must keep its value.
        Assert.Equal(("gold", reward.type, 50), (sponsorship.cueName, sponsorship.reward.type, sponsorship.reward.cost));
    }

    [Fact]
    public void CareerGroupKeepsItsImplicitScoreAndStageEntries()
    {
        var career = new CareerDAO
        {
            groups = new List<CareerGroupDAO>
            {
                new CareerGroupDAO
                {
                    id = 4,
                    scores = new List<GameScoreDAO> { new GameScoreDAO { player1Pts = 11, player2Pts = 9, player2Games = 1 } },
                    stages = new List<CareerGroupStageDAO> { new CareerGroupStageDAO { timesPlayed = 3, stars = 2 } },
                },
            },
        };

        var group = Assert.Single(Load<CareerDAO>(Save(career)).groups);

        Assert.Equal(4, group.id);
        var score = Assert.Single(group.scores);
        // player1Games is the one score field left unset, so the 0 in second place checks that it
        // loads as its default.
        Assert.Equal((11, 0, 9, 1), (score.player1Pts, score.player1Games, score.player2Pts, score.player2Games));
        var stage = Assert.Single(group.stages);
        Assert.Equal((3, 2), (stage.timesPlayed, stage.stars));
    }

    [Fact]
    public void ExampleSavesAPlayerToTheFileAndPrintsWhatItLoads()
    {
        // GetTempFileName creates an empty file, which the first Main call then overwrites with
        // the saved player.
        string file = Path.GetTempFileName();
        TextWriter console = Console.Out;
        var output = new StringWriter();
        // Main writes to Console, so output is captured here and restored in finally even if an
        // assertion fails, leaving the console as it was for other tests.
        Console.SetOut(output);
        try
        {
            Assert.Equal(0, Program.Main(new[] { file, "Ana", "1200" }));
            // "many" fails int.TryParse, so Main prints usage and returns 1 before opening the
            // file, which therefore still holds the player from the first call.
            Assert.Equal(1, Program.Main(new[] { file, "Ana", "many" }));
        }
        finally
        {
            Console.SetOut(console);
        }

        // RemoveEmptyEntries drops the empty piece after the final newline, leaving one line per
        // Main call.
        var lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal("Ana: 1200 coins", lines[0]);
        Assert.StartsWith("usage:", lines[1]);
        // Reading the file with a new serializer shows the saved bytes do not depend on the
        // instance that wrote them.
        var saved = Load<PlayerModel>(File.ReadAllBytes(file));
        Assert.Equal(("Ana", 1200), (saved.name, saved.coins));
        File.Delete(file);
    }
}
