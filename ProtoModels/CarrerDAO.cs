/*
 * Describes a career for protobuf-net: a name, an integer flag and the list of its stage records.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CarrerDAO
    {
        public List<CarrerStageDAO> stages { get; set; }

        public int flag { get; set; }

        public String name { get; set; }

    }
}
