/*
 * Protobuf-net contracts for recorded shots. Each shot stores an id, the cue, object and pocket
 * opening positions and a pocketFwd vector, each as the nested three-float type, plus two double
 * distances.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class PlayerSkillDataDB
    {
        /// <summary>
        /// This nested Vector3 is its own type with x, y and z floats under tags 1 to 3; any other
        /// vector type must be converted into it before saving.
        /// </summary>
        [ProtoContract]
        public class Vector3
        {
            [ProtoMember(1)]
            public float x { get; set; }

            [ProtoMember(2)]
            public float y { get; set; }

            [ProtoMember(3)]
            public float z { get; set; }
        }

        [ProtoContract]
        public class Shot
        {
            [ProtoMember(1)]
            public Vector3 pocketOpeningPosition { get; set; }

            [ProtoMember(2)]
            public Vector3 cuePosition { get; set; }

            [ProtoMember(3)]
            public Vector3 objectPosition { get; set; }

            [ProtoMember(4)]
            public double pocketOrthoDistance { get; set; }

            [ProtoMember(5)]
            public double visualPocketOrthoDistance { get; set; }

            [ProtoMember(6)]
            public string id { get; set; }

            [ProtoMember(7)]
            public Vector3 pocketFwd { get; set; }
        }

        [ProtoMember(1)]
        public List<Shot> shots { get; set; }
    }
}
