/*
 * Nests PlayerTurn and its PottedBall under PlayerBreak; no fields link these contracts, so each
 * writes nothing.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
    [ProtoContract]
    public class PlayerBreak
    {
        [ProtoContract]
        public class PlayerTurn
        {
            [ProtoContract]
            public class PottedBall
            {
            }
        }
    }
}
