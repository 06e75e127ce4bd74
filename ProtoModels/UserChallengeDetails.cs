/*
 * Nests PlayerInfo, UserChallengeBody and a userchallengeleaderboard separate from the top-level
 * type of that name; none has fields.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class UserChallengeDetails
    {
        [ProtoContract]
        public class PlayerInfo
        {
        }

        [ProtoContract]
        public class UserChallengeBody
        {
        }

        [ProtoContract]
        public class userchallengeleaderboard
        {
        }
    }
}
