/*
 * ExperimentsData holds no ExperimentData fields; both contracts serialize to nothing.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class ExperimentsData
    {
        [ProtoContract]
        public class ExperimentData
        {
        }
    }
}
