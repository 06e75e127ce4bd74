/*
 * Nests Picture and its Data under FBPlayerProfile; no fields link the three contracts.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class FBPlayerProfile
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
