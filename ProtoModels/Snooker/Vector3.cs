/*
 * Distinct from PoolGameTypeOnlineSerialization.Vector3; a contract with no fields.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
    [ProtoContract]
    public class Vector3
    {
    }
}
