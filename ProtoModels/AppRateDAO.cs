/*
 * Protobuf-net contract for the state kept between rate prompts: when the player was last asked,
 * counts of games, stages and multiplayer games since then, how often the prompt was shown, and
 * two yes/no answers.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class AppRateDAO
    {
        [ProtoMember(1)]
        public long timestampWhenAskedForRate { get; set; }

        [ProtoMember(2)]
        public int playerGamesSinceLastRate { get; set; }

        [ProtoMember(3)]
        public int timesRateShown { get; set; }

        [ProtoMember(4)]
        public bool isUserEnjoying { get; set; }

        [ProtoMember(5)]
        public bool userRatedApp { get; set; }

        [ProtoMember(6)]
        public int stagesPassedSinceLastRate { get; set; }

        [ProtoMember(7)]
        public int multiplayerGamesSinceLastRate { get; set; }
    }
}
