/*
 * EventLog and its nested Event declare no fields, so neither writes bytes.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class EventLog
    {
        [ProtoContract]
        public class Event
        {
        }
    }
}
