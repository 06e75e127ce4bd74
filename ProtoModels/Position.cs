/*
 * Nests positionData and PositionDataValue under Position; none of the three declares fields.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class Position
    {
        [ProtoContract]
        public class positionData
        {
        }

        [ProtoContract]
        public class PositionDataValue
        {
        }
    }
}
