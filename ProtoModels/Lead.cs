/*
 * Nests two leaderboard contracts, each with its own inner contracts; Prize here is a different
 * type from UpdateLeadResponse.LeaderboardUpdate.Prize, and none of them declares members, so all
 * serialize to nothing.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class Lead
    {
        [ProtoContract]
        public class Leaderboard
        {
            [ProtoContract]
            public class Prize
            {
            }

            [ProtoContract]
            public class Ranking
            {
            }
        }

        [ProtoContract]
        public class SegmentedLeaderboard
        {
            [ProtoContract]
            public class RankRange
            {
                [ProtoContract]
                public class Prizes
                {
                }
            }
        }
    }
}
