/*
 * Protobuf-net contract holding three version-and-guid pairs for a snapshot: the local one, the
 * last one sent to the server and the last one the server accepted.
 */
using ProtoBuf;


namespace ProtoModels
{
    [ProtoContract]
    public class SnapshotSyncInfo
    {
        [ProtoMember(1)]
        public int localSnapVersion { get; set; }

        [ProtoMember(2)]
        public string localGuid { get; set; }

        [ProtoMember(3)]
        public int serverSnapSentVersion { get; set; }

        [ProtoMember(4)]
        public string serverSentGuid { get; set; }
        
        [ProtoMember(5)]
        public int serverSnapAcceptedVersion { get; set; }

        [ProtoMember(6)]
        public string serverAcceptedGuid { get; set; }        
    }
}
