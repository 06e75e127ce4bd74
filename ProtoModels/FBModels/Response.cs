/*
 * Lives in namespace FBModels; the tests expect ProtoSerializer to register it.
 */
using ProtoBuf;

namespace FBModels
{
    [ProtoContract]
    public class Response
    {
    }
}
