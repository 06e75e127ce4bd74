/*
 * Protobuf-net contracts for per-event results. The root holds a list of events, each with an id,
 * start and end timestamps, the highest known rank as a number and as a name, and the best score.
 * Each event also keeps challenge progress, play stats and a list of likes pairing a player id
 * with a replay id.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class OnlineEventsData
    {
        [ProtoContract]
        public class OnlineEventScore
        {
            /// <summary>
            /// Both score members are doubles, unlike the float score in career stage scores, and
            /// the two are not interchangeable on the wire.
            /// </summary>
            [ProtoMember(1)]
            public double score { get; set; }

            [ProtoMember(2)]
            public double score2 { get; set; }

            [ProtoMember(3)]
            public int stars { get; set; }
        }

        /// <summary>
        /// This StageStats has the same three tags and int members as CareerScoreDAO.StageStats, so
        /// bytes of one read correctly as the other, though they are distinct C# types.
        /// </summary>
        [ProtoContract]
        public class StageStats
        {
            [ProtoMember(1)]
            public int timesPlayed { get; set; }

            [ProtoMember(2)]
            public int timesPlayedSinceScoreIncrease { get; set; }

            [ProtoMember(3)]
            public int totalCashSpent { get; set; }
        }

        [ProtoContract]
        public class LikesData
        {
            [ProtoMember(1)]
            public string playerId { get; set; }

            [ProtoMember(2)]
            public string replayId { get; set; }
        }

        [ProtoContract]
        public class OnlineEventData
        {
            [ProtoMember(1)]
            public string id { get; set; }

            [ProtoMember(2)]
            public int highestKnownRank { get; set; }

            [ProtoMember(3)]
            public List<CareerScoreDAO.StageChallenge> challenges { get; set; }

            [ProtoMember(4)]
            public long startTimestamp { get; set; }

            [ProtoMember(5)]
            public long endTimestamp { get; set; }

            [ProtoMember(6)]
            public OnlineEventScore highestScore { get; set; }

            [ProtoMember(7)]
            public string highestKnownRankName { get; set; }

            [ProtoMember(8)]
            public StageStats stageStats { get; set; }

            [ProtoMember(9)]
            public List<LikesData> likes { get; set; }
        }

        [ProtoMember(1)]
        public List<OnlineEventData> events { get; set; }
    }
}
