/*
 * One league entrant, human or not, with name, flag, wins, points, difficulty and previous rank.
 * TournamentDAO reuses it for its participants.
 */
using System;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class LeagueMemberDAO
    {
        public String name {set; get;}

        public bool isHuman { get; set; }

        public int flag { get; set; }

        public int wins { get; set; }

        public int points { get; set; }

        public int difficulty { get; set; }

        public int prevRank { get; set; }
    }
}
