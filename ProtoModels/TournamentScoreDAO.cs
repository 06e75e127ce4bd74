/*
 * List of per-tournament-type medal counts serialized with protobuf-net.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class TournamentScoreDAO
    {
        public List<ScoreDAO> participants { get; set; }
    }
}
