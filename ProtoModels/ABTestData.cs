/*
 * Protobuf-net contract holding a list of test entries, each pairing a string id with an integer
 * variant index.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class ABTestData
    {
        [ProtoContract]
        public class TestData
        {
            [ProtoMember(1)]
            public string id { get; set; }

            [ProtoMember(2)]
            public int variantIndex { get; set; }
        }

        [ProtoMember(1)]
        public List<TestData> tests { get; set; }
    }
}
