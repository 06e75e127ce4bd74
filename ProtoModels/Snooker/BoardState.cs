/*
 * Shares its name and nested BallState with the pool namespace's BoardState; no fields.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
    [ProtoContract]
    public class BoardState
    {
        [ProtoContract]
        public class BallState
        {
        }
    }
}
