/*
 * One active training saved with protobuf-net: its type, a stat index and the stat value.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class Training
    {

        public TrainingType trainingType { get; set; }

        public int statIndex { get; set; }

        public float statVal { get; set; }
    }
}
