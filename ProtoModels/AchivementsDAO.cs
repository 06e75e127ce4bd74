/*
 * Protobuf-net contracts for two separate achievement records, each wrapped in its own list
 * container. One is keyed by name and carries step counters (completed, reported, sync) and a
 * completion count. The other is keyed by name and carries a score, a stage and a list of item
 * strings.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class AchivementDAO
    {
        /// <summary>
        /// Each ProtoMember number is the key stored with the value, so renumbering a member makes
        /// existing saved data land in the wrong member or be skipped.
        /// </summary>
        [ProtoMember(1)]
        public int numStepsCompleted { get; set; }
        
        [ProtoMember(2)]
        public int numStepsReported { get; set; }

        [ProtoMember(3)]
        public string name { get; set; }

        [ProtoMember(4)]
        public int numStepsSync { get; set; }

        [ProtoMember(5)]
        public int numTimesCompleted { get; set; }
    }

    [ProtoContract]
    public class AchivementsDAO
    {
        [ProtoMember(1)]
        public List<AchivementDAO> achivements { get; set; }
    }

    [ProtoContract]
    public class GameplayAchievementDAO
    {
        [ProtoMember(1)]
        public int scoreAchieved { get; set; }

        [ProtoMember(2)]
        public int stageReported { get; set; }

        [ProtoMember(3)]
        public string name { get; set; }

        [ProtoMember(4)]
        public List<string> items { get; set; }
    }

    [ProtoContract]
    public class GameplayAchievementsDAO
    {
        [ProtoMember(1)]
        public List<GameplayAchievementDAO> achievements { get; set; }
    }
}
