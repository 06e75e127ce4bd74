/*
 * Nests LeaderboardUpdate with Prize and Ranking, distinct types from Lead.Leaderboard's
 * same-named ones; none declares fields.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class UpdateLeadResponse
    {
        [ProtoContract]
        public class LeaderboardUpdate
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
    }
}
