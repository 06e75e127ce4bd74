/*
 * Saved tournament progress for protobuf-net: the entrants, matches played, tournament type,
 * current stage, and stored names for the semi, quarter, third-place and final rounds and a
 * button.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class TournamentDAO
    {
        public List<LeagueMemberDAO> participants { get; set; }

        public int machesPlayed { get; set; }

        public int tournamentType { get; set; }

        public String stage { get; set; }

        public String semiName { get; set; }

        public String quarterName { get; set; }

        /// <summary>
        /// Renaming this member would change its implicit alphabetical tag and misread already
        /// saved data.
        /// </summary>
        public String tirdPlaceName { get; set; }

        public String finalsName { get; set; }

        public String buttonName { get; set; }
    }
}
