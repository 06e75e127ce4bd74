/*
 * Nests LocalScore and LocalStage under LocalStages; none of the three declares fields.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
    [ProtoContract]
    public class LocalStages
    {
        [ProtoContract]
        public class LocalScore
        {
        }

        [ProtoContract]
        public class LocalStage
        {
        }
    }
}
