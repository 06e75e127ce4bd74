/*
 * Protobuf-net contracts for the saved career score state. The root holds a flat list of stage
 * scores, stage scores grouped by name, a section tree (section, room, stage with a passed flag),
 * per-stage variant choices with a highest stage reached, and an embedded side-quest record.
 * StageStats and StageChallenge are also referenced by the online challenge, online event and
 * side-quest contracts, so changing their tags or member types changes the layout of all those
 * saves.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class CareerScoreDAO
    {
        [ProtoContract]
        public class StageData
        {
            /// <summary>
            /// Every level of the section tree stores both a string id and an int id; nothing here
            /// enforces that either is unique.
            /// </summary>
            [ProtoMember(1)]
            public string idString { get; set; }

            [ProtoMember(2)]
            public int idInt { get; set; }

            [ProtoMember(3)]
            public bool isPassed { get; set; }
        }

        [ProtoContract]
        public class SectionRoomData
        {
            [ProtoMember(1)]
            public string idString { get; set; }

            [ProtoMember(2)]
            public int idInt { get; set; }

            [ProtoMember(3)]
            public List<StageData> stageData { get; set; }
        }

        [ProtoContract]
        public class SectionData
        {
            [ProtoMember(1)]
            public string idString { get; set; }

            [ProtoMember(2)]
            public int idInt { get; set; }

            [ProtoMember(3)]
            public List<SectionRoomData> sectionRooms { get; set; }
        }

        [ProtoContract]
        public class StageChallenge
        {
            [ProtoMember(1)]
            public string id { get; set; }

            [ProtoMember(2)]
            public bool isCompleted { get; set; }

            [ProtoMember(3)]
            public int progressInt { get; set; }
        }

        [ProtoContract]
        public class StageStats
        {
            [ProtoMember(1)]
            public int timesPlayed { get; set; }

            [ProtoMember(2)]
            public int timesPlayedSinceScoreIncrease { get; set; }

            [ProtoMember(3)]
            public int totalCashSpent { get; set; }
        }

        [ProtoContract]
        public class StageScore
        {
            [ProtoMember(1)]
            public string name { get; set; }

            /// <summary>
            /// score is a float, which is written as a fixed 32-bit value; turning it into a double
            /// changes the wire type, and stored values would no longer match it.
            /// </summary>
            [ProtoMember(2)]
            public float score { get; set; }

            [ProtoMember(3)]
            public int stars { get; set; }

            [ProtoMember(4)]
            public long timestamp { get; set; }

            [ProtoMember(5)]
            public int points { get; set; }

            [ProtoMember(6)]
            public float secondsPlayed { get; set; }

            /// <summary>
            /// Read bestPosition together with isBestPositionSet: an int left at 0 looks the same
            /// whether it was set or not.
            /// </summary>
            [ProtoMember(7)]
            public int bestPosition { get; set; }

            [ProtoMember(8)]
            public bool isBestPositionSet { get; set; }

            [ProtoMember(9)]
            public List<StageChallenge> challenges { get; set; }

            [ProtoMember(10)]
            public StageStats stats { get; set; }

            [ProtoMember(11)]
            public int stars2 { get; set; }

            [ProtoMember(12)]
            public int boxesWon { get; set; }
        }

        [ProtoContract]
        public class ProgressForName
        {
            [ProtoMember(1)]
            public string name { get; set; }

            [ProtoMember(2)]
            public List<StageScore> stageScores { get; set; }
        }

        [ProtoContract]
        public class VariantStages
        {
            [ProtoContract]
            public class StageOption
            {
                /// <summary>
                /// StageOption repeats the first three tags and types of Stage, so both encode
                /// those members identically; Stage adds its list of options under tag 4.
                /// </summary>
                [ProtoMember(1)]
                public int chosenVariant { get; set; }

                [ProtoMember(2)]
                public int index { get; set; }

                [ProtoMember(3)]
                public bool isVariantChosen { get; set; }
            }

            [ProtoContract]
            public class Stage
            {
                [ProtoMember(1)]
                public int chosenVariant { get; set; }

                [ProtoMember(2)]
                public int index { get; set; }

                [ProtoMember(3)]
                public bool isVariantChosen { get; set; }

                [ProtoMember(4)]
                public List<StageOption> options { get; set; }
            }

            [ProtoMember(1)]
            public int maxStageReached { get; set; }

            [ProtoMember(2)]
            public List<Stage> stages { get; set; }
        }

        [ProtoMember(1)]
        public List<StageScore> stageScores { get; set; }

        /// <summary>
        /// maxStageReached here is a public field and is stored separately from the maxStageReached
        /// inside VariantStages.
        /// </summary>
        [ProtoMember(2)]
        public int maxStageReached;

        [ProtoMember(3)]
        public List<SectionData> sections { get; set; }

        [ProtoMember(4)]
        public List<ProgressForName> stageScoresForName { get; set; }

        [ProtoMember(5)]
        public VariantStages variantStages { get; set; }

        /// <summary>
        /// Side-quest progress is embedded as a nested message, so its layout becomes part of this
        /// saved record.
        /// </summary>
        [ProtoMember(6)]
        public SideQuestsDAO sideQuestsDAO { get; set; }
    }
}
