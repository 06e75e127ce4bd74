/*
 * A protobuf-net contract with no members, so it writes no fields.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class LeaderboardUpdateResponse
    {
    }
}
