/*
 * Nests six contracts for filters, promotions and their UI settings; with no fields anywhere,
 * FilterLists holds no FilterInfo and InAppPromotion no settings, so each writes zero bytes.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
    [ProtoContract]
    public class InAppPromotionDB
    {
        [ProtoContract]
        public class FilterInfo
        {
        }

        [ProtoContract]
        public class FilterLists
        {
        }

        [ProtoContract]
        public class InAppObject
        {
        }

        [ProtoContract]
        public class InAppPromotion
        {
        }

        [ProtoContract]
        public class PromotionUISetting
        {
        }

        [ProtoContract]
        public class UIWidgetSetting
        {
        }
    }
}
