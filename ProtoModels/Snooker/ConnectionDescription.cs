/*
 * ConnectionDescription and nested ConnectionTry declare no fields, so neither writes bytes.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
    [ProtoContract]
    public class ConnectionDescription
    {
        [ProtoContract]
        public class ConnectionTry
        {
        }
    }
}
