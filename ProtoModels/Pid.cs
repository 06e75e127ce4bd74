/*
 * A protobuf-net contract with no members, so no fields are written.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class Pid
    {
    }
}
