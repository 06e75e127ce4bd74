using System;
using System.Collections.Generic;

namespace ProtoModels
{
	public class CitiesData
	{
		public class CityPlayerData
		{
			public String id;

			public int timesPlayed;

            public int timesWon;


            public int challengesWon;


            public Boolean isShownWinStory;
        }

		public class CityData
		{
			public String id;

			public List<CityPlayerData> playersData { get; set; }

			/// <summary>
			/// Stored separately from the playersData timesWon counts; nothing here keeps numWon
			/// equal to their sum.
			/// </summary>
			public int numWon;

        }

		public List<CityData> cities { set; get; }
	}
}
