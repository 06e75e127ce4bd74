/*
 * Per-city boss progress saved with protobuf-net. Each boss keeps overall play and win counts,
 * plus per-player play, win and challenge counts.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class CityBossesData
	{
		/// <summary>
		/// Serialized only as entries of a boss's playersData list.
		/// </summary>
		[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
		public class CityBossPlayerData
		{
			public String id;

			public int timesPlayed;

            public int timesWon;


            public int challengesWon;
        }

		[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
		public class CityBossData
		{
			public String id;

			public List<CityBossPlayerData> playersData { get; set; }

			public int timesPlayed;

            public int timesWon;
		}

		public List<CityBossData> bosses { set; get; }
	}
}
