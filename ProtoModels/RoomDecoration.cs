/*
 * Nests Room, VariantGroup and VisualObject under RoomDecoration; no fields link them, so each
 * serializes alone.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class RoomDecoration
    {
        [ProtoContract]
        public class Room
        {
        }

        [ProtoContract]
        public class VariantGroup
        {
        }

        [ProtoContract]
        public class VisualObject
        {
        }
    }
}
