/*
 * Saves one used item's name, time values and count as a protocol buffers record whose public
 * properties are all serialized implicitly.
 */
using System;
using ProtoBuf;

namespace ProtoModels
{
    /// <summary>
    /// Held in OwnedItemsDAO.usedItems; PlayerModel.usedItems uses UsedItemProperty instead.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class UsedItemDAO
    {
        /// <summary>
        /// With implicit fields, renaming or adding a member can shift field numbers and break
        /// reading saved data.
        /// </summary>
        public String name { get; set; }

        public long purchaseTime { get; set; }

        public long lastCheckTime { get; set; }

        public long timeLeft { get; set; }

        public long totalDuration { get; set; }

        public long count { get; set; }
    }
}
