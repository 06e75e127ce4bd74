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
            return stream.ToArray();
        }
    }

    static T Load<T>(byte[] bytes)
    {
        using (var stream = new MemoryStream(bytes))
        {
            return (T)new ProtoSerializer().Deserialize(stream, null, typeof(T));
        }
    }

    [Fact]
    public void SaveWritesProtobufNetsOwnBytesForExplicitTags()
    {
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
            Serializer.Serialize(stream, reviews);
            expected = stream.ToArray();
        }

        Assert.Equal(expected, Save(reviews));
    }

    [Fact]
    public void LoadReadsNestedMessagesBackAndLeavesUnsetOnesNull()
    {
        var challenge = new CareerScoreDAO.StageChallenge { id = "c1", isCompleted = true, progressInt = 3 };
        var career = new CareerScoreDAO
        {
            maxStageReached = 7,
            stageScores = new List<CareerScoreDAO.StageScore>
            {
                new CareerScoreDAO.StageScore
                {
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
        Assert.Equal((5, 0, 300), (score.stats.timesPlayed, score.stats.timesPlayedSinceScoreIncrease, score.stats.totalCashSpent));
        var stage = Assert.Single(Assert.Single(loaded.sideQuestsDAO.sideQuests).stages);
        Assert.Equal(("s1", 2, "c1"), (stage.stageId, stage.stars, stage.challenges[0].id));
        Assert.Null(stage.stats);
        Assert.Null(loaded.variantStages);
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

        var copy = (TournamentCareerDAO)new ProtoSerializer().DeepClone(tournament);

        Assert.NotSame(tournament, copy);
        Assert.NotSame(tournament.activeSeasonInterval, copy.activeSeasonInterval);
        Assert.Equal(Save(tournament), Save(copy));
        var active = Assert.Single(copy.activeSeasonInterval.currentEvents);
        Assert.Equal((3, 9, 120, true, 2), (copy.activeSeasonInterval.seasonId, active.eventInfo.namedEventId, active.eventInfo.score, active.isStarted, active.stageIndex));
    }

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

        Assert.True(serializer.IsDefined(typeof(CareerScoreDAO)));
        Assert.True(serializer.IsDefined(typeof(ProtoModels.Snooker.RecMatch.BallState)));
        Assert.True(serializer.IsDefined(typeof(ProtoModels.PoolGameTypeOnlineSerialization.Vector3)));
        Assert.True(serializer.IsDefined(typeof(FBModels.Response)));
        Assert.False(serializer.IsDefined(typeof(Unregistered)));
        Assert.Throws<InvalidOperationException>(() => Save(new Unregistered { value = 1 }));
    }
}
