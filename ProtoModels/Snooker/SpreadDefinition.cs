/*
 * Nests four range and point contracts under SpreadDefinition; none has fields, so a FloatRange
 * carries no bounds and writes no bytes.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
    [ProtoContract]
    public class SpreadDefinition
    {
        [ProtoContract]
        public class FloatRange
        {
        }

        [ProtoContract]
        public class LengthSpreadRange
        {
        }

        [ProtoContract]
        public class RangedPoint
        {
        }

        [ProtoContract]
        public class SpreadRangePoint
        {
        }
    }
}
