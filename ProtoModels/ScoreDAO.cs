/*
 * Gold, silver and bronze counts for one tournament type, saved with protobuf-net.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class ScoreDAO
    {
        public int tournamentType { get; set; }

        public int gold { get; set; }

        public int silver { get; set; }

        public int bronze { get; set; }
    }
}
