/*
 * Nests ABBucket and PromotionPersistentObject under InAppPromotionDAO; none of the three declares
 * fields or holds another.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
    [ProtoContract]
    public class InAppPromotionDAO
    {
        [ProtoContract]
        public class ABBucket
        {
        }

        [ProtoContract]
        public class PromotionPersistentObject
        {
        }
    }
}
