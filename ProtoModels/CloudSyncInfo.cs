/*
 * Protobuf-net contract tracking sync state per file: for each filename it keeps the previous and
 * current server file records, a local guid and a conflict flag, all held in one list.
 */
using System.Collections.Generic;
using ProtoBuf;


namespace ProtoModels
{
    [ProtoContract]
    public class CloudSyncInfo
    {
        [ProtoContract]
        public class CloudSyncFileInfo
        {
            [ProtoMember(1)]
            public string filename { get; set; }

            [ProtoMember(2)]
            public CloudSyncData.CloudSyncFile previousServerState { get; set; }

            [ProtoMember(3)]
            public CloudSyncData.CloudSyncFile serverState { get; set; }

            [ProtoMember(4)]
            public string localGuid { get; set; }

            [ProtoMember(5)]
            public bool isInConflict { get; set; }
        }

        [ProtoMember(1)]
        public List<CloudSyncFileInfo> files { get; set; }
    }
}
