/*
 * Nests attachment, body and point contracts under MessageDetails; none declares fields, so none
 * is written inside another.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class MessageDetails
    {
        [ProtoContract]
        public class MessageAttachment
        {
        }

        [ProtoContract]
        public class MessageBody
        {
        }

        [ProtoContract]
        public class MessagePoint
        {
        }
    }
}
