/*
 * Saved progress for one career stage, labelled by name: stars, best score and play count.
 */
using System;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CarrerStageDAO
    {
        public String name { get; set; }

        public int stars { get; set; }

        public int bestScore { get; set; }

        public int timesPlayed { get; set; }
    }
}
