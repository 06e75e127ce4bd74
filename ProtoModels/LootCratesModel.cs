/*
 * Nests two contracts and an enum with no named values; the contracts declare no fields and write
 * nothing.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class LootCratesModel
    {
        [ProtoContract]
        public class LootBoxProgress
        {
        }

        public enum LootboxSpeedType
        {
        }

        [ProtoContract]
        public class LootSpace
        {
        }
    }
}
