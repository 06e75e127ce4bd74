/*
 * Match3Stages and its nested Stage declare no fields, so neither writes bytes.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class Match3Stages
    {
        [ProtoContract]
        public class Stage
        {
        }
    }
}
