/*
 * Nests Break and GameStats under MultiplayerStats; no fields link these three contracts.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class MultiplayerStats
    {
        [ProtoContract]
        public class Break
        {
        }

        [ProtoContract]
        public class GameStats
        {
        }
    }
}
