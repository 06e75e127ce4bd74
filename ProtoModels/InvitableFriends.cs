/*
 * Nests InvitableFriend with its own Picture and Data, separate types from FriendsProfiles'
 * Picture; none declares fields.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class InvitableFriends
    {
        [ProtoContract]
        public class InvitableFriend
        {
            [ProtoContract]
            public class Picture
            {
                [ProtoContract]
                public class Data
                {
                }
            }
        }
    }
}
