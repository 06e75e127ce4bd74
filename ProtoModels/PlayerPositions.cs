/*
 * Nests PlayerPosition and its LeadPosition; no fields link them, so each writes nothing.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class PlayerPositions
    {
        [ProtoContract]
        public class PlayerPosition
        {
            [ProtoContract]
            public class LeadPosition
            {
            }
        }
    }
}
