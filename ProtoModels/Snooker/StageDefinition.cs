/*
 * Nests AIPlayerRef and GameParameters under StageDefinition; none of the three declares fields.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
    [ProtoContract]
    public class StageDefinition
    {
        [ProtoContract]
        public class AIPlayerRef
        {
        }

        [ProtoContract]
        public class GameParameters
        {
        }
    }
}
