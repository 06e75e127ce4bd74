/*
 * StageChallengeSetup and nested PlayerSkillBonus declare no fields; neither writes bytes.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
    [ProtoContract]
    public class StageChallengeSetup
    {
        [ProtoContract]
        public class PlayerSkillBonus
        {
        }
    }
}
