/*
 * Nests ball setting, level item and table state contracts; TableState is distinct from
 * RecMatch.TableState, and none declares fields.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
    [ProtoContract]
    public class Challenge
    {
        [ProtoContract]
        public class BallSetting
        {
        }

        [ProtoContract]
        public class LevelItemDescription
        {
        }

        [ProtoContract]
        public class TableState
        {
        }
    }
}
