/*
 * Saved league state for protobuf-net: the member list, matches played, league level, and the
 * creation and next-match times.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class LeagueDAO
    {
        public List<LeagueMemberDAO> participants { get; set; }

        public int machesPlayed { get; set; }

        public long nextMatchActiveTime { get; set; }

        public long creationTime { get; set; }

        public int leagueLevel { get; set; }
    }
}
