/*
 * Nests GGServerMessage with its Attachment, Params and Sender contracts; they declare no fields,
 * so each message writes zero bytes and reads back default.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class ServerMessages
    {
        [ProtoContract]
        public class GGServerMessage
        {
            [ProtoContract]
            public class Attachment
            {
                [ProtoContract]
                public class Params
                {
                }
            }

            [ProtoContract]
            public class Sender
            {
            }
        }
    }
}
