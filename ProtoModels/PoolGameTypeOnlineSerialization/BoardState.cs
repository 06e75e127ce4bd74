/*
 * Same names as Snooker's BoardState and BallState, but distinct types without fields.
 */
using ProtoBuf;

namespace ProtoModels.PoolGameTypeOnlineSerialization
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
