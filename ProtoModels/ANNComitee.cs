using ProtoBuf;

namespace ProtoModels
{
    /// <summary>
    /// Each nested contract here declares no members, so each one is written as a message with an
    /// empty payload.
    /// </summary>
    [ProtoContract]
    public class ANNComitee
    {
        [ProtoContract]
        public class ANNData
        {
            [ProtoContract]
            public class ANNLayerData
            {
                [ProtoContract]
                public class ANNNodeData
                {
                    /// <summary>
                    /// This enum has no named values. Any int can still be cast to it, and its
                    /// default is 0.
                    /// </summary>
                    public enum ANNNodeType
                    {
                    }
                }
            }

            [ProtoContract]
            public class ANNTrainingParameters
            {
            }
        }
    }
}
