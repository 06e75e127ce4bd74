/*
 * Its nested RoomFormats is a different type from ProtoModels.Snooker.RoomFormats, though both
 * nest a RoomFormatRange and neither declares fields.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
    [ProtoContract]
    public class MultiplayerRooms
    {
        [ProtoContract]
        public class RoomFormats
        {
            [ProtoContract]
            public class RoomFormatRange
            {
            }
        }

        [ProtoContract]
        public class RoomInfo
        {
        }
    }
}
