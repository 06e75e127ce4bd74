/*
 * Outer and nested CloudSyncFile contracts share no fields; neither writes bytes.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class CloudSyncData
    {
        [ProtoContract]
        public class CloudSyncFile
        {
        }
    }
}
