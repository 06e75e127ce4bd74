/*
 * Protobuf-net contracts for tournament history. The root keeps counts of plays, wins and losses
 * per event id, a score per named event id, and the current season interval. That interval holds
 * its season and interval ids and a list of active events. Each active event wraps a named event
 * performance with started and finished flags and a stage index.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class TournamentCareerDAO
    {
        [ProtoContract]
        public class GenericEventStats
        {
            [ProtoMember(1)]
            public int eventId { get; set; }

            [ProtoMember(2)]
            public int timesPlayed { get; set; }

            [ProtoMember(3)]
            public int numberOfWins { get; set; }

            [ProtoMember(4)]
            public int numberOfLosses { get; set; }
        }

        [ProtoContract]
        public class NamedEventPerformance
        {
            [ProtoMember(1)]
            public int namedEventId { get; set; }

            [ProtoMember(2)]
            public int score { get; set; }
        }

        [ProtoContract]
        public class ActiveSeasonInterval
        {
            [ProtoContract]
            public class ActiveEvent
            {
                /// <summary>
                /// eventInfo uses the same NamedEventPerformance type as
                /// namedTournamentPerformances, but the two are stored separately and load as
                /// separate objects, so updating one does not update the other.
                /// </summary>
                [ProtoMember(1)]
                public NamedEventPerformance eventInfo { get; set; }

                [ProtoMember(2)]
                public bool isStarted { get; set; }

                [ProtoMember(3)]
                public bool isFinished { get; set; }

                [ProtoMember(4)]
                public int stageIndex { get; set; }
            }

            [ProtoMember(1)]
            public int seasonId { get; set; }

            [ProtoMember(2)]
            public int seasonIntervalId { get; set; }

            [ProtoMember(3)]
            public List<ActiveEvent> currentEvents { get; set; }
        }

        [ProtoMember(1)]
        public List<GenericEventStats> genericTournamentStats { get; set; }

        [ProtoMember(2)]
        public List<NamedEventPerformance> namedTournamentPerformances { get; set; }

        [ProtoMember(3)]
        public ActiveSeasonInterval activeSeasonInterval { get; set; }
    }
}
