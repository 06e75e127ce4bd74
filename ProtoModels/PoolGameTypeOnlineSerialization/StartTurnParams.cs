/*
 * Distinct from ProtoModels.Snooker.StartTurnParams; a contract declaring no fields.
 */
using ProtoBuf;

namespace ProtoModels.PoolGameTypeOnlineSerialization
{
    [ProtoContract]
    public class StartTurnParams
    {
    }
}
