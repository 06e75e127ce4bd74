using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    /// <summary>
    /// Root of the saved player state. Nothing is initialized here, so every list and nested object
    /// stays null until assigned, including after loading data that lacks it; null-check before
    /// use.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class PlayerModel
    {
        /// <summary>
        /// The isPidKnown and isFbDataKnown flags are stored independently of the string fields;
        /// nothing here keeps them consistent.
        /// </summary>
        [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
        public class PlayerProfileData
        {
            public long timeLastSet { get; set; }
            public String fbPlayerId { get; set; }
            public String avatarImageUrl { get; set; }
            public String playerName { get; set; }
            public String playerFlag { get; set; }
            public String lastKnowPid { get; set; }
            public bool isPidKnown { get; set; }
            public bool isFbDataKnown { get; set; }
        }

        /// <summary>
        /// Plain public fields rather than properties. Entries live in usageDataList, which nothing
        /// here caps in length.
        /// </summary>
        [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
        public class UsageData
        {
            public long timeSessionStart;
            public long lastTimeSessionExit;
            public long timeCameBack;
            public long countTimesCameBack;
            public int coinsUsed;
            public int levelsPassed;
        }

        [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
        public class GivenGiftsData
        {
            public int lastStageWhenGivenGift;
        }

        /// <summary>
        /// Explicit parameterless constructor. The serializer creates instances through it, and
        /// adding another constructor would remove the implicit one, so keep it.
        /// </summary>
        public PlayerModel() { }

        public bool shownTutorial { get; set; }

        public bool playerRatedApp { get; set; }

        public int coinCount { get; set; }

        public bool shownMainMenuTutorial { get; set; }

        public int score { get; set; }

        public int leagueGamesPlayed { get; set; }

        public int arcadeGamesPlayed { get; set; }

        public bool playerLikedFacebookPage { get; set; }

        public int coins { get; set; }

        public bool starsForCoinsTipShown { get; set; }

        public long creationTime { get; set; }


        public int usedShoe { get; set; }

        public int usedRacket { get; set; }

        public int numBalls { get; set; }

        public long lastBallsDelivery { get; set; }


        public bool leagueTutorialShown { get; set; }

        public bool spinTutorialShown { get; set; }


        public bool multiplayerMatchPlayed { get; set; }

        /// <summary>
        /// Storage to do rankings displays that would not require downloading data
        /// for each and every opponent
        /// </summary>
        public int multiplayerWins { get; set; }
        public int multiplayerLoses { get; set; }


        /// <summary>
        /// When the user started accumulating points, we use this to filter out
        /// the leaderboards
        /// </summary>
        public long timeStartedCollectingPoints { get; set; }

        /// <summary>
        /// A current number of points for "that" country
        /// </summary>
        public long countryPoints { get; set; }

		/// <summary>
		/// A number of points that takes into account personal performance instead of "win team" method.
		/// We calculate the result by summing rankings from each game, so every big final game will reward
		/// more. And can be used es overall leaderboards for a wider period of time
		/// </summary>
		public long rankingsScore { get; set; }

        /// <summary>
        /// A time when the current "cycle" of competition started.
        /// </summary>
        public long competitionStart { get; set; }


        public long competitionEnd { get; set; }

        public int usedCourt { get; set; }


        public int usedLook { get; set; }



        public int usedCameraView { get; set; }



        /// <summary>
        /// Protocol buffers write nothing for an empty list, so an empty list and a null one read
        /// back the same; treat null as empty.
        /// </summary>
        public List<SkillLevel> skills { get; set; }

        public int skillPoints { get; set; }

        public List<ActiveTraining> trainings { get; set; }


        public String name { get; set; }

        public int flag { get; set; }

        /// <summary>
        /// trainings, trainingsCooldown and trainingsToDisplay are separate lists of
        /// ActiveTraining; nothing here stops one entry appearing in more than one.
        /// </summary>
        public List<ActiveTraining> trainingsCooldown { get; set; }

        public List<ActiveTraining> trainingsToDisplay { get; set; }

        public List<CharacterLookProperty> look { get; set; }


        public bool lookChosen { get; set; }

        /// <summary>
        /// Used to add back energy for the user for every 10 minutes
        /// </summary>
        public long lastTimeTookEnergy { get; set; }

        /// <summary>
        /// Current value for energy
        /// </summary>
        public float energy { get; set; }
        public float energyDrinkCount { get; set; }

        /// <summary>
        /// Boolean checking if user has received energy drink
        /// </summary>
        public bool energyDrinkGiven { get; set; }

        /// <summary>
        /// Reads back as 0 both when stored as 0 and when absent, so 0 cannot tell those two cases
        /// apart.
        /// </summary>
        public int version { get; set; }

        /// <summary>
        /// Entries are InAppPurchaseDAO records; protocol buffers keep them in stored order.
        /// </summary>
        public List<InAppPurchaseDAO> purchases { get; set; }


        public bool notificationsOff { get; set; }


        /// <summary>
        /// Elo rating for the player determined by the results against other players
        /// </summary>
		public float eloRating { get; set; }


        /// <summary>
        /// Globally unique id that can be used when importing user from elsewhere
        /// </summary>
        public long idNum { get; set; }

        public long timeToNextFreeCoins { get; set; }

        /// <summary>
        /// A float rather than an int, matching the two gamesWonSinceLastSync members below.
        /// </summary>
        public float gamesWon { get; set; }


        public long timeToNextDailyCoins { get; set; }


        public int DailyCoinsCount { get; set; }


        public List<String> multiplayerMessages { get; set; }


        public int giraffeDollars { get; set; }

        public int practiceModeGamesPlayed { get; set; }


        public int x01ModeGamesPlayed { get; set; }


        public int aroundTheClockGamesPlayed { get; set; }


        public int aiGamesPlayed { get; set; }


        public int passAndPlayGamesPlayed { get; set; }


        public string pid { get; set; }


        /// <summary>
        /// Each of these three counters has an ...AtSync twin below with the same type: int, int
        /// and float.
        /// </summary>
        public int coinsSinceLastSync { get; set; }

        public int dollarsSinceLastSync { get; set; }

        public float gamesWonSinceLastSync { get; set; }


        /// <summary>
        /// This is for analytics purposes
        /// </summary>
        public int aimTutorialShownTimes { get; set; }

        public int markTutorialShownTimes { get; set; }

        public int coinsSinceLastSyncAtSync { get; set; }

        public int dollarsSinceLastSyncAtSync { get; set; }

        public float gamesWonSinceLastSyncAtSync { get; set; }


        public bool shownCloudSyncLogin { get; set; }


        public List<SkillLevel> attributes { get; set; }

        public long timeToTrainingFinished { get; set; }

        public List<Training> activeTraining { get; set; }

        public int genderSelect { get; set; }

        public bool sfxOff { get; set; }

        public bool musicOff { get; set; }

        public long lastTimeMoodBoost { get; set; }

        public float mood { get; set; }

        public bool hasLoggedIntoFacebook { get; set; }


        public List<UsedItemProperty> usedItems { get; set; }

        public bool hasShownTrainingTutorial { get; set; }

        public bool canCloudSync { get; set; }


        /// <summary>
        /// A new or unset instance has 0 here, not full volume; the same holds for musicVolume and
        /// ambientVolume.
        /// </summary>
        public float sfxVolume { get; set; }

        public float musicVolume { get; set; }

        public int diamonds { get; set; }


        public HandednessSettings handedness { get; set; }


        public long timeWhenLastCollectedFreeCoins { get; set; }


        public long timeWhenLastCollectedDailyCoins { get; set; }


        public bool multiplayerTutorialShown { get; set; }


        public int timesCollectedFreeCoins { get; set; }

        public bool isPromotedUser { get; set; }

        public ExperimentsData experiments { get; set; }


        public bool isFreeEnergyGiven { get; set; }


        public PlayerCards playerCards { get; set; }


        public float ambientVolume { get; set; }


        /// <summary>
        /// Separate from rankExperienceLong below; nothing here keeps the int and long values in
        /// step.
        /// </summary>
        public int rankLevel { get; set; }
        public int rankExperience { get; set; }

        public AchivementsDAO achievements { get; set; }

        public int rankLevelFloat { get; set; }

        public double rankLevelDouble { get; set; }

        public Int64 totalCashWon { get; set; }

        public Boolean disableReplays { get; set; }


        public long rankExperienceLong { get; set; }

        public bool acceptedTermsOfService { get; set; }


        public LootCratesModel lootCratesModel { get; set; }

        public CollectableItemsModel collectableItems { get; set; }



        public long maxReportedTime { get; set; }


        public SecureLong secCoins { get; set; }

        public SecureLong secGiraffeDollars { get; set; }

        public SecureLong secDiamonds { get; set; }

        public SecureLong secLives { get; set; }


        public MultiplayerRoomsData multiplayerRoomsData { get; set; }


        public List<String> selectedCues { get; set; }


        /// <summary>
        /// The type is nested in PlayerModel, so outside code refers to it as
        /// PlayerModel.PlayerProfileData.
        /// </summary>
        public PlayerProfileData profileData { get; set; }


        public string selectedPoolCueConfig { get; set; }


        public PlayerTrainingStats trainingStats { get; set; }


        public bool disableProfileImageInMultiplayer { get; set; }


		public bool disableFacebookNameInMultiplayer { get; set; }


        public int lastPolicyUpdateShown { get; set; }


        public string analyticsGuid { get; set; }

		public string language { get; set; }


        public CityBossesData cityBossesData { get; set; }


        public CitiesData citiesData { get; set; }


        public List<UsageData> usageDataList { get; set; }

        public bool isFirstReplayUsed { get; set; }

        public MultiplayerStats multiplayerStats { get; set; }



        public GivenGiftsData givenGiftsData { get; set; }


        /// <summary>
        /// This player is used for testing purposes
        /// </summary>
        public bool isTestUser { get; set; }
    }
}
