/*
 * Protobuf-net contract for a stored mailbox: a list of messages, each with a sender name, text,
 * an action string, a read flag and the received and read times as longs.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class MailMessages
    {
        [ProtoContract]
        public class Message
        {
            [ProtoMember(1)]
            public string senderName { get; set; }

            [ProtoMember(2)]
            public string text { get; set; }
            
            [ProtoMember(3)]
            public bool isRead { get; set; }
            
            [ProtoMember(4)]
            public long timeReceived { get; set; }

            [ProtoMember(5)]
            public long timeRead { get; set; }

            [ProtoMember(6)]
            public string action { get; set; }
        }

        [ProtoMember(1)]
        public List<Message> messages { get; set; }
    }
}
