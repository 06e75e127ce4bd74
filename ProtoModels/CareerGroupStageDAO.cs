/*
 * Stores the play count and stars for a career group stage in a protobuf-serializable form.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CareerGroupStageDAO
    {
        /// <summary>
        /// Not serialized themselves, because AllPublic picks up only the public properties that
        /// wrap them.
        /// </summary>
        int _timesPlayed;
        int _stars;

        public int timesPlayed {
            get { return _timesPlayed; }
            set { _timesPlayed = value; }
        }

        public int stars {
            get { return _stars; }
            set { _stars = value; }
        }
    }
}
