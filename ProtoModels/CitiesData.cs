/*
 * Per-city progress saved with protobuf-net. Each city holds its own win count and a list of
 * per-player records with plays, wins, challenges won and whether the win story was shown.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class CitiesData
	{
		/// <summary>
		/// Serialized only as entries of a city's playersData list.
		/// </summary>
		[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
		public class CityPlayerData
		{
			public String id;

			public int timesPlayed;

            public int timesWon;


            public int challengesWon;


            public Boolean isShownWinStory;
        }

		[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
		public class CityData
		{
			public String id;

			public List<CityPlayerData> playersData { get; set; }

			public int numWon;

        }

		public List<CityData> cities { set; get; }
	}
}
