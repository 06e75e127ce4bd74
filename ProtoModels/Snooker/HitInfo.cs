/*
 * A protobuf-net contract with no members, so it writes no fields.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
    [ProtoContract]
    public class HitInfo
    {
    }
}
