/*
 * Protobuf-net contract for the local record of online challenges, with one StageData per
 * challenge id. Each entry keeps result fields like those of a career stage score (stars, points,
 * seconds played, best position with its set flag, the shared StageStats), first and last play
 * timestamps, like and rating state, and an embedded server challenge body.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class OnlineChallengesDAO
    {
        [ProtoContract]
        public class StageData
        {
            [ProtoMember(1)]
            public string challengeId { get; set; }

            [ProtoMember(2)]
            public int stars { get; set; }

            [ProtoMember(3)]
            public long firstPlayedTimestamp { get; set; }

            [ProtoMember(4)]
            public int points { get; set; }

            [ProtoMember(5)]
            public float secondsPlayed { get; set; }

            [ProtoMember(6)]
            public int bestPosition { get; set; }

            [ProtoMember(7)]
            public bool isBestPositionSet { get; set; }

            [ProtoMember(8)]
            public CareerScoreDAO.StageStats stats { get; set; }

            [ProtoMember(9)]
            public UserChallengeDetails.UserChallengeBody serverChallenge { get; set; }

            [ProtoMember(10)]
            public long lastPlayedTimestamp { get; set; }

            [ProtoMember(11)]
            public bool isLiked { get; set; }

            [ProtoMember(12)]
            public bool isRated { get; set; }

            [ProtoMember(13)]
            public int rating { get; set; }

            /// <summary>
            /// isDownloadIncrementSent is saved with its entry, so its value survives saving and
            /// reloading.
            /// </summary>
            [ProtoMember(14)]
            public bool isDownloadIncrementSent { get; set; }
        }

        [ProtoMember(1)]
        public List<StageData> challenges { get; set; }
    }
}
