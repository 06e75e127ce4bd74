/*
 * Protobuf-net contract for a cache of requests, each stored as a string key, a string named
 * bytesString and a long expiry value.
 */
using System.Collections.Generic;
using ProtoBuf;


namespace ProtoModels
{   
    [ProtoContract]
    public class RequestCache
    {
        [ProtoContract]
        public class Request
        {
            [ProtoMember(1)]
            public string key { get; set; }

            [ProtoMember(2)]
            public string bytesString { get; set; }

            [ProtoMember(3)]
            public long ticksToExpire { get; set; }
        }

        [ProtoMember(1)]
        public List<Request> requests { get; set; }
    }
}
