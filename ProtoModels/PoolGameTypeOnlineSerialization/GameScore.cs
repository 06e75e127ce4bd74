/*
 * Nests player score, player shot and potted ball contracts under GameScore; none declares fields,
 * so none is written inside another.
 */
using ProtoBuf;

namespace ProtoModels.PoolGameTypeOnlineSerialization
{
    [ProtoContract]
    public class GameScore
    {
        [ProtoContract]
        public class PlayerScore
        {
        }

        [ProtoContract]
        public class PlayerShot
        {
        }

        [ProtoContract]
        public class PottedBallDescriptor
        {
        }
    }
}
