using System.Collections.Generic;

namespace ProtoModels
{
    public class TournamentScoreDAO
    {
        /// <summary>
        /// Nothing here stops two entries from sharing one tournamentType.
        /// </summary>
        public List<ScoreDAO> participants { get; set; }
    }
}
