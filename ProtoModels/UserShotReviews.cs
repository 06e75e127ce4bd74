/*
 * Protobuf-net contract for a list of user shot reviews, each pairing a recorded PlayerSkillDataDB
 * shot with an integer rating stored under tag 3.
 */
using System.Collections.Generic;
using ProtoBuf;


namespace ProtoModels
{
    [ProtoContract]
    public class UserShotReviews
    {
        [ProtoContract]
        public class UserShotReview
        {
            [ProtoMember(5)]
            public PlayerSkillDataDB.Shot shot;
            
            [ProtoMember(3)]
            public int userRating;
        }
        
        [ProtoMember(1)]
        public List<UserShotReview> shotReviews;
    }
}
