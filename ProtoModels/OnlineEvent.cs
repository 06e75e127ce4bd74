/*
 * Nests four contracts for buttons, data points, messages and an info panel; none declares fields,
 * so each serializes to zero bytes.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class OnlineEvent
    {
        [ProtoContract]
        public class ButtonList
        {
        }

        [ProtoContract]
        public class DataPoint
        {
        }

        [ProtoContract]
        public class EventMessage
        {
        }

        [ProtoContract]
        public class InfoPanel
        {
        }
    }
}
