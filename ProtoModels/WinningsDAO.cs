/*
 * Protobuf-net contract holding a Lead, a CombinationLeads record and the ackReceived flag.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class WinningsDAO
    {
        [ProtoMember(1)]
        public Lead winningsLead { get; set; }

        [ProtoMember(2)]
        public bool ackReceived { get; set; }

        [ProtoMember(3)]
        public CombinationLeads combWinningsLead { get; set; }
    }
}
