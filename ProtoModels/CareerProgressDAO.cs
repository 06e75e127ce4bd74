/*
 * Protobuf-net contracts for per-stage career progress. The root holds a list of named stages, and
 * each stage keeps play and win counters, a best win count, a last-played time and a list of
 * sub-stages. Each sub-stage stores a player and an opponent score plus an optional nested record
 * of played games, wins and max break.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class PlayerProgressScoreDAO
    {
        [ProtoMember(1)]
        public int playedGames { get; set; }

        [ProtoMember(2)]
        public int wonGames { get; set; }

        [ProtoMember(3)]
        public int maxBreak { get; set; }
    }

    [ProtoContract]
    public class CareerProgressDAO
    {
        [ProtoContract]
        public class SubStage
        {
            [ProtoContract]
            public class Score
            {
                [ProtoMember(1)]
                public int score1 { get; set; }

                [ProtoMember(2)]
                public int score2 { get; set; }
            }

            [ProtoMember(1)]
            public int playerScore { get; set; }

            [ProtoMember(2)]
            public int opponentScore { get; set; }

            /// <summary>
            /// p1Score is a nested message; when it is null it is simply not written, so readers
            /// must handle it being null after loading.
            /// </summary>
            [ProtoMember(3)]
            public PlayerProgressScoreDAO p1Score { get; set; }
        }

        [ProtoContract]
        public class Stage
        {
            [ProtoMember(1)]
            public List<SubStage> subStages { get; set; }

            [ProtoMember(2)]
            public string name { get; set; }

            /// <summary>
            /// These counters are public fields rather than properties; protobuf-net serializes
            /// both the same way under their tag numbers.
            /// </summary>
            [ProtoMember(3)]
            public int playedGames = 0;

            [ProtoMember(4)]
            public int wonGames = 0;

            [ProtoMember(5)]
            public long lastPlayedTime = 0;

            [ProtoMember(6)]
            public int maxWonGames = 0;
        }

        [ProtoMember(1)]
        public List<Stage> stageProgress { get; set; }
    }
}
