/*
 * Protobuf-net wrapper holding a public list field of career groups.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class CareerDAO
    {
        [ProtoMember(1)]
        public List<CareerGroupDAO> groups;    
    }
}
