/*
 * Record of one in-app purchase saved with protobuf-net: product id, receipt, tag, coins, a UTC
 * timestamp and whether anything was bought.
 */
using System;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class InAppPurchaseDAO
    {
        public int coins { get; set; }

        public bool purchasedSomething { get; set; }

        public String productId { get; set; }

        public long timeUtc { get; set; }

        public String receipt { get; set; }

        public String tag { get; set; }
    }
}
