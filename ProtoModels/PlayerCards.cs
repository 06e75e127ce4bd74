/*
 * PlayerCards nests PlayerCard and PlayerCardAttribute; none of the three declares fields.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class PlayerCards
    {
        [ProtoContract]
        public class PlayerCard
        {
        }

        [ProtoContract]
        public class PlayerCardAttribute
        {
        }
    }
}
