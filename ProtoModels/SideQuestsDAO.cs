/*
 * Protobuf-net contracts for side-quest progress. The root holds a list of side quests by id, each
 * with a list of stage entries. Each entry holds stars, points, seconds played, first and last
 * play timestamps, a box-opened flag, the shared StageStats and challenge progress.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class SideQuestsDAO
    {
        [ProtoContract]
        public class StageData
        {
            [ProtoMember(1)]
            public string stageId { get; set; }

            [ProtoMember(2)]
            public int stars { get; set; }

            [ProtoMember(3)]
            public long firstPlayedTimestamp { get; set; }

            [ProtoMember(4)]
            public int points { get; set; }

            [ProtoMember(5)]
            public float secondsPlayed { get; set; }

            /// <summary>
            /// Tags here run 1 to 5 and then 7 to 10; members are matched by number, not by
            /// position, so the gap changes nothing on the wire.
            /// </summary>
            [ProtoMember(7)]
            public CareerScoreDAO.StageStats stats { get; set; }

            [ProtoMember(8)]
            public long lastPlayedTimestamp { get; set; }

            [ProtoMember(9)]
            public bool isBoxOpened { get; set; }

            [ProtoMember(10)]
            public List<CareerScoreDAO.StageChallenge> challenges { get; set; }
        }

        [ProtoContract]
        public class SideQuestData
        {
            [ProtoMember(1)]
            public string sideQuestId { get; set; }

            [ProtoMember(2)]
            public List<StageData> stages { get; set; }
        }

        [ProtoMember(1)]
        public List<SideQuestData> sideQuests { get; set; }
    }
}
