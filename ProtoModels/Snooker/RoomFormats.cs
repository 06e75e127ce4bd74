/*
 * Top-level twin of MultiplayerRooms.RoomFormats; a distinct contract without fields.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
    [ProtoContract]
    public class RoomFormats
    {
        [ProtoContract]
        public class RoomFormatRange
        {
        }
    }
}
