/*
 * Nests FriendProfileData, Picture and Data, each distinct from FBPlayerProfile's same-named
 * Picture types; none declares fields.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class FriendsProfiles
    {
        [ProtoContract]
        public class FriendProfileData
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
