/*
 * Promotions and its nested Promotion declare no fields; neither writes bytes.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class Promotions
    {
        [ProtoContract]
        public class Promotion
        {
        }
    }
}
