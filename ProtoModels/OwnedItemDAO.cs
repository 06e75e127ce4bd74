/*
 * An owned item saved with protobuf-net: its name, count, purchase and last-check times, and its
 * remaining and total duration.
 */
using System;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class OwnedItemDAO
    {
        public String name { get; set; }

        public long purchaseTime { get; set; }

        public long lastCheckTime { get; set; }

        public long timeLeft { get; set; }

        public long totalDuration { get; set; }

        public long count { get; set; }
    }
}
