using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    /// <summary>
    /// Per-room progress; nothing here keeps roomType or roomName unique across the entries in
    /// rooms.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class MultiplayerRoomsData
    {
        public List<MultiplayerRoomData> rooms { get; set; }


        [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
        public class MultiplayerRoomData
        {
            public int roomType { get; set; }

            public String roomName { get; set; }

            public int timesPlayed { get; set; }

            public Boolean seenUnlocked { get; set; }

            /// <summary>
            /// Total amount of cash earned
            /// </summary>
            public Int64 totalCashWon { get; set; }

            public int wonGames { get; set; }

            public int wonGamesInRow { get; set; }

            /// <summary>
            /// Room sponsorship is the result of winning games, where each
            /// successful game unlocks a new sponsorship that can be claimed
            /// for some rewards, and a new sponsorship is made available if that
            /// is a new iteration
            /// </summary>
            [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
            public class RoomSponsorship
            {
                public List<Sponsorship> sponsorships;

                public long timeOfLastUpdate;

				public long currentUpdateIteration;

                [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
                public class Sponsorship
                {
                    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
                    public class Reward
                    {
                        public Type type;

                        /// <summary>
                        /// No explicit values, so coins is 0 and ggdollars is 1. These numbers are
                        /// what get stored, so reordering or inserting members changes saved data;
                        /// an unset type reads as coins.
                        /// </summary>
                        public enum Type { coins, ggdollars }

                        public int cost;
                    }

                    public Reward reward;

                    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
                    public class Task
                    {
                        public Type type;

                        /// <summary>
                        /// Stored as 0 to 3 in declared order (Win 0, Base 3); reorder only with
                        /// saved data in mind.
                        /// </summary>
                        public enum Type
                        {
                            //play and win many games
                            Win,
                            //carom or pool game
                            Finish,
                            //trickshot game
                            Trickshot,

                            //pure random
                            Base
                        }

                        /// <summary>
                        /// How many games carom or pool, etc?
                        /// </summary>
                        public int count;

                        public int countAchieved;

						public Reward reward;


						public bool isRewardClaimed;

						public String taskId;

						/// <summary>
						/// Kept separately from countAchieved reaching count and from
						/// isRewardClaimed; nothing here ties them together.
						/// </summary>
						public bool isTaskCompleted;
                    }

                    public List<Task> tasks;

                    public String cueName;

					public bool isClaimed;


                    /// <summary>
                    /// Each sponsorship carries its own iteration, separate from the container's
                    /// currentUpdateIteration.
                    /// </summary>
                    public long currentUpdateIteration;
                }


            }

            public RoomSponsorship roomSponsorship;
        }
    }
}
