/*
 * Protobuf-net contract for one career group: an int id, an active flag, game and win counters, a
 * wait start and wait duration stored as longs, and separate lists of scores, best scores and
 * stages.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class CareerGroupDAO
    {
        [ProtoMember(1)]
        public int playedGames { get; set; }
        
        [ProtoMember(2)]
        public int wonGames { get; set; }

        [ProtoMember(3)]
        public int bestWonGames { get; set; }

        [ProtoMember(4)]
        public int timesWon { get; set; }

        /// <summary>
        /// Both wait values are plain longs; nothing here fixes their unit, so writers and readers
        /// must agree on it.
        /// </summary>
        [ProtoMember(5)]
        public long startWaitTime { get; set; }

        [ProtoMember(6)]
        public long waitDuration { get; set; }

        [ProtoMember(7)]
        public List<GameScoreDAO> scores { get; set; }

        [ProtoMember(8)]
        public List<GameScoreDAO> bestScores { get; set; }

        [ProtoMember(9)]
        public int id { get; set; }

        [ProtoMember(10)]
        public bool isActive { get; set; }

        [ProtoMember(11)]
        public List<CareerGroupStageDAO> stages { get; set; }
    }
}
