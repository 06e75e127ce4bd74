/*
 * Groups eight nested protobuf-net contracts under one outer contract. Pairs such as
 * ConsumableChalk and ConsumableChalks declare no fields, so the plural type holds no list of the
 * singular one and every instance writes zero bytes.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class CollectableItemsModel
    {
        [ProtoContract]
        public class ConsumableChalk
        {
        }

        [ProtoContract]
        public class ConsumableChalks
        {
        }

        [ProtoContract]
        public class Deck
        {
        }

        [ProtoContract]
        public class Item
        {
        }

        [ProtoContract]
        public class TimeLimitedCard
        {
        }

        [ProtoContract]
        public class TimeLimitedCards
        {
        }

        [ProtoContract]
        public class VarietyItem
        {
        }

        [ProtoContract]
        public class VarietyItems
        {
        }
    }
}
