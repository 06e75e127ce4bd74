/*
 * Groups owned item records with used item records for protobuf-net serialization.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class OwnedItemsDAO
    {
        public List<OwnedItemDAO> ownedItems { get; set; }

        public List<UsedItemDAO> usedItems { get; set; }
    }
}
