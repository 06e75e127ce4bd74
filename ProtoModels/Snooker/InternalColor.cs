/*
 * A protobuf-net contract with no members, so it stores no channels.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
    [ProtoContract]
    public class InternalColor
    {
    }
}
