/*
 * Nests TrainingStage with TrainingStatBonus and TrainingTask under PlayerTrainingStats; none of
 * these contracts declares fields or holds another.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class PlayerTrainingStats
    {
        [ProtoContract]
        public class TrainingStage
        {
            [ProtoContract]
            public class TrainingStatBonus
            {
            }

            [ProtoContract]
            public class TrainingTask
            {
            }
        }
    }
}
