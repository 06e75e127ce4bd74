public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Static constructor runs once, before the first use of ProtoSerializer, so knownTypes is
    /// fully built before any lookup can read it; nothing else in this file writes to the table
    /// afterwards.
    /// </summary>
    static ProtoSerializer() {
        // The capacity 313 equals the number of entries added below, keys 0 through 312, so the
        // dictionary never has to grow while it is filled; add a type here and this number should
        // rise with it.
        knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(313);
        // Each type maps to a dense key that starts at 0 and rises by one per entry with no gaps
        // or repeats, so a key can double as an index into per-type arrays or switch cases;
        // Dictionary.Add throws ArgumentException if the same type is added twice, which would
        // fail the whole static constructor and leave the type unusable.
        knownTypes.Add(typeof(FBModels.Response), 0);
        // Nested types are registered separately from their containing type and get their own key,
        // so every class or enum that appears inside another message still needs its own entry
        // here.
        knownTypes.Add(typeof(ProtoModels.ABTestData), 1);
        // ABTestData.TestData at 2 sits right after its container at 1, and in this list each
        // container's nested types follow it on consecutive keys before the next top-level name.
        knownTypes.Add(typeof(ProtoModels.ABTestData.TestData), 2);
        // A lookup with a Type object finds only the exact type listed, so a class derived from
        // one of these, or a same-named type in another place, has no key unless it gets its own
        // line.
        knownTypes.Add(typeof(ProtoModels.AchivementDAO), 3);
        knownTypes.Add(typeof(ProtoModels.AchivementsDAO), 4);
        // Enum types such as this one take a key like any message type, so an enum used as a field
        // needs an entry too.
        knownTypes.Add(typeof(ProtoModels.ActionLinkType), 5);
        // ActiveTraining takes 6, after ActionLinkType at 5, because "Actio" and "Activ" first
        // differ at o versus v.
        knownTypes.Add(typeof(ProtoModels.ActiveTraining), 6);
        knownTypes.Add(typeof(ProtoModels.AdConfigModel), 7);
        knownTypes.Add(typeof(ProtoModels.AdLogModel), 8);
        knownTypes.Add(typeof(ProtoModels.AnalyticsDAO), 9);
        // ANNComitee at 10 follows AnalyticsDAO at 9 because case is ignored: the third letters
        // compare as n against a, and a comes first.
        knownTypes.Add(typeof(ProtoModels.ANNComitee), 10);
        // ANNData at 11 opens a chain in which ANNLayerData at 12, ANNNodeData at 13 and
        // ANNNodeType at 14 each sit one level deeper. ANNTrainingParameters at 15 returns to
        // ANNData's level only after the whole ANNLayerData subtree.
        knownTypes.Add(typeof(ProtoModels.ANNComitee.ANNData), 11);
        knownTypes.Add(typeof(ProtoModels.ANNComitee.ANNData.ANNLayerData), 12);
        knownTypes.Add(typeof(ProtoModels.ANNComitee.ANNData.ANNLayerData.ANNNodeData), 13);
        knownTypes.Add(typeof(ProtoModels.ANNComitee.ANNData.ANNLayerData.ANNNodeData.ANNNodeType), 14);
        knownTypes.Add(typeof(ProtoModels.ANNComitee.ANNData.ANNTrainingParameters), 15);
        knownTypes.Add(typeof(ProtoModels.AppRateDAO), 16);
        knownTypes.Add(typeof(ProtoModels.BoosterType), 17);
        // Every Career name, keys 18 to 35, comes before the Carrer names at 36 and 37, because
        // "Care" and "Carr" differ at e versus r.
        knownTypes.Add(typeof(ProtoModels.CareerDAO), 18);
        knownTypes.Add(typeof(ProtoModels.CareerGroupDAO), 19);
        knownTypes.Add(typeof(ProtoModels.CareerGroupStageDAO), 20);
        knownTypes.Add(typeof(ProtoModels.CareerProgressDAO), 21);
        // CareerProgressDAO.Stage here and CareerScoreDAO.VariantStages.Stage at 34 share the
        // short name Stage but are separate types with separate keys.
        knownTypes.Add(typeof(ProtoModels.CareerProgressDAO.Stage), 22);
        knownTypes.Add(typeof(ProtoModels.CareerProgressDAO.SubStage), 23);
        // SubStage.Score at 24 sits two levels under CareerProgressDAO and is not the same type as
        // ProtoModels.Snooker.Score at 268.
        knownTypes.Add(typeof(ProtoModels.CareerProgressDAO.SubStage.Score), 24);
        // CareerScoreDAO at 25 owns keys 26 to 35: eight direct nested types on 26 through 33, and
        // two more under VariantStages on 34 and 35.
        knownTypes.Add(typeof(ProtoModels.CareerScoreDAO), 25);
        knownTypes.Add(typeof(ProtoModels.CareerScoreDAO.ProgressForName), 26);
        knownTypes.Add(typeof(ProtoModels.CareerScoreDAO.SectionData), 27);
        knownTypes.Add(typeof(ProtoModels.CareerScoreDAO.SectionRoomData), 28);
        knownTypes.Add(typeof(ProtoModels.CareerScoreDAO.StageChallenge), 29);
        // This StageData belongs to CareerScoreDAO; OnlineChallengesDAO.StageData at 123 and
        // SideQuestsDAO.StageData at 195 are different types.
        knownTypes.Add(typeof(ProtoModels.CareerScoreDAO.StageData), 30);
        knownTypes.Add(typeof(ProtoModels.CareerScoreDAO.StageScore), 31);
        knownTypes.Add(typeof(ProtoModels.CareerScoreDAO.StageStats), 32);
        knownTypes.Add(typeof(ProtoModels.CareerScoreDAO.VariantStages), 33);
        knownTypes.Add(typeof(ProtoModels.CareerScoreDAO.VariantStages.Stage), 34);
        // StageOption at 35 follows Stage at 34 because Stage is a prefix of StageOption, and the
        // shorter name sorts first.
        knownTypes.Add(typeof(ProtoModels.CareerScoreDAO.VariantStages.StageOption), 35);
        // Entries run in alphabetical order of the full type name, which decides each key;
        // inserting a new type in the middle shifts the key of every type after it, so any other
        // code that uses these numbers must be changed in the same step.
        knownTypes.Add(typeof(ProtoModels.CarrerDAO), 36);
        knownTypes.Add(typeof(ProtoModels.CarrerStageDAO), 37);
        knownTypes.Add(typeof(ProtoModels.CharacterLookProperty), 38);
        knownTypes.Add(typeof(ProtoModels.CitiesData), 39);
        // CityData at 40 and CityPlayerData at 41 stay with CitiesData ahead of CityBossesData at
        // 42, since "Citi" sorts before "City".
        knownTypes.Add(typeof(ProtoModels.CitiesData.CityData), 40);
        knownTypes.Add(typeof(ProtoModels.CitiesData.CityPlayerData), 41);
        knownTypes.Add(typeof(ProtoModels.CityBossesData), 42);
        knownTypes.Add(typeof(ProtoModels.CityBossesData.CityBossData), 43);
        knownTypes.Add(typeof(ProtoModels.CityBossesData.CityBossPlayerData), 44);
        // CloudSyncFile at 46 and CloudSyncInfo.CloudSyncFileInfo at 48 are separate nested types
        // under separate containers, so neither key can stand in for the other.
        knownTypes.Add(typeof(ProtoModels.CloudSyncData), 45);
        knownTypes.Add(typeof(ProtoModels.CloudSyncData.CloudSyncFile), 46);
        knownTypes.Add(typeof(ProtoModels.CloudSyncInfo), 47);
        knownTypes.Add(typeof(ProtoModels.CloudSyncInfo.CloudSyncFileInfo), 48);
        // Singular and plural pairs under CollectableItemsModel each take two keys with the
        // singular first, because it is the shorter prefix. Examples are ConsumableChalk 50 and
        // ConsumableChalks 51, TimeLimitedCard 54 and TimeLimitedCards 55, and VarietyItem 56 and
        // VarietyItems 57.
        knownTypes.Add(typeof(ProtoModels.CollectableItemsModel), 49);
        knownTypes.Add(typeof(ProtoModels.CollectableItemsModel.ConsumableChalk), 50);
        knownTypes.Add(typeof(ProtoModels.CollectableItemsModel.ConsumableChalks), 51);
        knownTypes.Add(typeof(ProtoModels.CollectableItemsModel.Deck), 52);
        knownTypes.Add(typeof(ProtoModels.CollectableItemsModel.Item), 53);
        knownTypes.Add(typeof(ProtoModels.CollectableItemsModel.TimeLimitedCard), 54);
        knownTypes.Add(typeof(ProtoModels.CollectableItemsModel.TimeLimitedCards), 55);
        knownTypes.Add(typeof(ProtoModels.CollectableItemsModel.VarietyItem), 56);
        knownTypes.Add(typeof(ProtoModels.CollectableItemsModel.VarietyItems), 57);
        knownTypes.Add(typeof(ProtoModels.CombinationLeads), 58);
        knownTypes.Add(typeof(ProtoModels.CompetitionMessage), 59);
        knownTypes.Add(typeof(ProtoModels.CurrencyExchange), 60);
        // DecoratingRoom at 61 and DecoratingRooms at 62 are two types, and neither is
        // RoomDecoration at 181.
        knownTypes.Add(typeof(ProtoModels.DecoratingRoom), 61);
        knownTypes.Add(typeof(ProtoModels.DecoratingRooms), 62);
        knownTypes.Add(typeof(ProtoModels.EventLeads), 63);
        knownTypes.Add(typeof(ProtoModels.EventLog), 64);
        knownTypes.Add(typeof(ProtoModels.EventLog.Event), 65);
        knownTypes.Add(typeof(ProtoModels.ExperimentsData), 66);
        knownTypes.Add(typeof(ProtoModels.ExperimentsData.ExperimentData), 67);
        // FBLogin here lives in ProtoModels and is unrelated to FBModels.Response at key 0, which
        // comes first only because FBModels sorts before ProtoModels.
        knownTypes.Add(typeof(ProtoModels.FBLogin), 68);
        knownTypes.Add(typeof(ProtoModels.FBPlayerProfile), 69);
        knownTypes.Add(typeof(ProtoModels.FBPlayerProfile.Picture), 70);
        // Three types end in Picture.Data: the one here at 71,
        // FriendsProfiles.FriendProfileData.Picture.Data at 75 and
        // InvitableFriends.InvitableFriend.Picture.Data at 86. Each needs its own key.
        knownTypes.Add(typeof(ProtoModels.FBPlayerProfile.Picture.Data), 71);
        knownTypes.Add(typeof(ProtoModels.FriendsProfiles), 72);
        knownTypes.Add(typeof(ProtoModels.FriendsProfiles.FriendProfileData), 73);
        knownTypes.Add(typeof(ProtoModels.FriendsProfiles.FriendProfileData.Picture), 74);
        knownTypes.Add(typeof(ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data), 75);
        // GameplayAchievementDAO at 76 and GameplayAchievementsDAO at 77 precede GameScoreDAO at
        // 78, because "Gamep" sorts before "Games".
        knownTypes.Add(typeof(ProtoModels.GameplayAchievementDAO), 76);
        knownTypes.Add(typeof(ProtoModels.GameplayAchievementsDAO), 77);
        knownTypes.Add(typeof(ProtoModels.GameScoreDAO), 78);
        knownTypes.Add(typeof(ProtoModels.HandednessSettings), 79);
        // InAppAdsLogModel at 80 precedes InAppAdsModel at 81 by L before M.
        // ProtoModels.Snooker.InAppPromotionDAO at 214 is in another namespace, so it does not
        // appear beside InAppPurchaseDAO at 82.
        knownTypes.Add(typeof(ProtoModels.InAppAdsLogModel), 80);
        knownTypes.Add(typeof(ProtoModels.InAppAdsModel), 81);
        knownTypes.Add(typeof(ProtoModels.InAppPurchaseDAO), 82);
        knownTypes.Add(typeof(ProtoModels.InvitableFriends), 83);
        knownTypes.Add(typeof(ProtoModels.InvitableFriends.InvitableFriend), 84);
        knownTypes.Add(typeof(ProtoModels.InvitableFriends.InvitableFriend.Picture), 85);
        knownTypes.Add(typeof(ProtoModels.InvitableFriends.InvitableFriend.Picture.Data), 86);
        // Lead heads keys 87 to 93. Its Prize at 89 and Ranking at 90 are different types from
        // UpdateLeadResponse.LeaderboardUpdate.Prize and Ranking at 299 and 300.
        knownTypes.Add(typeof(ProtoModels.Lead), 87);
        knownTypes.Add(typeof(ProtoModels.Lead.Leaderboard), 88);
        knownTypes.Add(typeof(ProtoModels.Lead.Leaderboard.Prize), 89);
        knownTypes.Add(typeof(ProtoModels.Lead.Leaderboard.Ranking), 90);
        knownTypes.Add(typeof(ProtoModels.Lead.SegmentedLeaderboard), 91);
        knownTypes.Add(typeof(ProtoModels.Lead.SegmentedLeaderboard.RankRange), 92);
        // Prizes at 93 sits three levels under Lead and is a distinct type from Prize at 89, even
        // though the names differ by one letter.
        knownTypes.Add(typeof(ProtoModels.Lead.SegmentedLeaderboard.RankRange.Prizes), 93);
        // LeaderboardUpdateResponse at 94 starts with "Lead", yet it follows all of Lead's nested
        // types, 88 to 93. The list puts "Lead." ahead of "Leade", so the separator sorts before
        // any letter.
        knownTypes.Add(typeof(ProtoModels.LeaderboardUpdateResponse), 94);
        knownTypes.Add(typeof(ProtoModels.LeagueDAO), 95);
        knownTypes.Add(typeof(ProtoModels.LeagueMemberDAO), 96);
        knownTypes.Add(typeof(ProtoModels.LootCratesModel), 97);
        // Keys must stay unique as values as well, because the same number tied to two types would
        // make both resolve to one serializer branch; Dictionary only rejects duplicate types, not
        // duplicate numbers.
        knownTypes.Add(typeof(ProtoModels.LootCratesModel.LootBoxProgress), 98);
        // LootboxSpeedType at 99 falls between LootBoxProgress at 98 and LootSpace at 100. With
        // case ignored, both begin "lootbox" and then p beats s, while "LootB" beats "LootS".
        knownTypes.Add(typeof(ProtoModels.LootCratesModel.LootboxSpeedType), 99);
        knownTypes.Add(typeof(ProtoModels.LootCratesModel.LootSpace), 100);
        knownTypes.Add(typeof(ProtoModels.MailMessages), 101);
        knownTypes.Add(typeof(ProtoModels.MailMessages.Message), 102);
        knownTypes.Add(typeof(ProtoModels.Match3Stages), 103);
        knownTypes.Add(typeof(ProtoModels.Match3Stages.Stage), 104);
        // MessageAdConfigModel at 105 and AdConfigModel at 7 are separate types with their own
        // keys.
        knownTypes.Add(typeof(ProtoModels.MessageAdConfigModel), 105);
        knownTypes.Add(typeof(ProtoModels.MessageDetails), 106);
        knownTypes.Add(typeof(ProtoModels.MessageDetails.MessageAttachment), 107);
        knownTypes.Add(typeof(ProtoModels.MessageDetails.MessageBody), 108);
        knownTypes.Add(typeof(ProtoModels.MessageDetails.MessagePoint), 109);
        knownTypes.Add(typeof(ProtoModels.MessageList), 110);
        // MultiplayerRoomsData at 111 has the deepest chain, running from MultiplayerRoomData at
        // 112 through RoomSponsorship at 113 and Sponsorship at 114 down to Reward at 115 and Task
        // at 117.
        knownTypes.Add(typeof(ProtoModels.MultiplayerRoomsData), 111);
        knownTypes.Add(typeof(ProtoModels.MultiplayerRoomsData.MultiplayerRoomData), 112);
        knownTypes.Add(typeof(ProtoModels.MultiplayerRoomsData.MultiplayerRoomData.RoomSponsorship), 113);
        knownTypes.Add(typeof(ProtoModels.MultiplayerRoomsData.MultiplayerRoomData.RoomSponsorship.Sponsorship), 114);
        knownTypes.Add(typeof(ProtoModels.MultiplayerRoomsData.MultiplayerRoomData.RoomSponsorship.Sponsorship.Reward), 115);
        // Reward.Type at 116 and Task.Type at 118 have the same short name at the same depth, but
        // they are different nested types and keep different keys.
        knownTypes.Add(typeof(ProtoModels.MultiplayerRoomsData.MultiplayerRoomData.RoomSponsorship.Sponsorship.Reward.Type), 116);
        knownTypes.Add(typeof(ProtoModels.MultiplayerRoomsData.MultiplayerRoomData.RoomSponsorship.Sponsorship.Task), 117);
        knownTypes.Add(typeof(ProtoModels.MultiplayerRoomsData.MultiplayerRoomData.RoomSponsorship.Sponsorship.Task.Type), 118);
        // MultiplayerStats.Break at 120 is not ProtoModels.Snooker.PlayerBreak at 236; each is
        // registered on its own.
        knownTypes.Add(typeof(ProtoModels.MultiplayerStats), 119);
        knownTypes.Add(typeof(ProtoModels.MultiplayerStats.Break), 120);
        knownTypes.Add(typeof(ProtoModels.MultiplayerStats.GameStats), 121);
        knownTypes.Add(typeof(ProtoModels.OnlineChallengesDAO), 122);
        knownTypes.Add(typeof(ProtoModels.OnlineChallengesDAO.StageData), 123);
        knownTypes.Add(typeof(ProtoModels.OnlineEvent), 124);
        knownTypes.Add(typeof(ProtoModels.OnlineEvent.ButtonList), 125);
        knownTypes.Add(typeof(ProtoModels.OnlineEvent.DataPoint), 126);
        knownTypes.Add(typeof(ProtoModels.OnlineEvent.EventMessage), 127);
        knownTypes.Add(typeof(ProtoModels.OnlineEvent.InfoPanel), 128);
        // OnlineEventMessageList at 129 is a top-level type, not nested in OnlineEvent. It follows
        // OnlineEvent's nested types, 125 to 128, because "OnlineEvent." sorts before
        // "OnlineEventM".
        knownTypes.Add(typeof(ProtoModels.OnlineEventMessageList), 129);
        // OnlineEventsData at 130 comes after OnlineEventMessageList at 129 because m sorts before
        // s.
        knownTypes.Add(typeof(ProtoModels.OnlineEventsData), 130);
        knownTypes.Add(typeof(ProtoModels.OnlineEventsData.LikesData), 131);
        knownTypes.Add(typeof(ProtoModels.OnlineEventsData.OnlineEventData), 132);
        knownTypes.Add(typeof(ProtoModels.OnlineEventsData.OnlineEventScore), 133);
        knownTypes.Add(typeof(ProtoModels.OnlineEventsData.StageStats), 134);
        knownTypes.Add(typeof(ProtoModels.OnlineEventsList), 135);
        // OwnedItemDAO at 136 and OwnedItemsDAO at 137 are a distinct pair, and UsedItemDAO at 301
        // is unrelated to either.
        knownTypes.Add(typeof(ProtoModels.OwnedItemDAO), 136);
        knownTypes.Add(typeof(ProtoModels.OwnedItemsDAO), 137);
        knownTypes.Add(typeof(ProtoModels.Pid), 138);
        knownTypes.Add(typeof(ProtoModels.PlayedGamesTracker), 139);
        knownTypes.Add(typeof(ProtoModels.PlayedGamesTracker.PlayedGame), 140);
        knownTypes.Add(typeof(ProtoModels.PlayerCards), 141);
        knownTypes.Add(typeof(ProtoModels.PlayerCards.PlayerCard), 142);
        knownTypes.Add(typeof(ProtoModels.PlayerCards.PlayerCardAttribute), 143);
        knownTypes.Add(typeof(ProtoModels.PlayerModel), 144);
        knownTypes.Add(typeof(ProtoModels.PlayerModel.GivenGiftsData), 145);
        knownTypes.Add(typeof(ProtoModels.PlayerModel.PlayerProfileData), 146);
        knownTypes.Add(typeof(ProtoModels.PlayerModel.UsageData), 147);
        // PlayerPosition.LeadPosition at 150 is nested two levels under PlayerPositions and is a
        // different type from Lead at 87.
        knownTypes.Add(typeof(ProtoModels.PlayerPositions), 148);
        knownTypes.Add(typeof(ProtoModels.PlayerPositions.PlayerPosition), 149);
        knownTypes.Add(typeof(ProtoModels.PlayerPositions.PlayerPosition.LeadPosition), 150);
        knownTypes.Add(typeof(ProtoModels.PlayerProgressScoreDAO), 151);
        knownTypes.Add(typeof(ProtoModels.PlayerSkillDataDB), 152);
        knownTypes.Add(typeof(ProtoModels.PlayerSkillDataDB.Shot), 153);
        // Vector3 appears under several namespaces, at keys 154, 171 and 285; each is a separate
        // type and must keep its own key.
        knownTypes.Add(typeof(ProtoModels.PlayerSkillDataDB.Vector3), 154);
        knownTypes.Add(typeof(ProtoModels.PlayerTrainingStats), 155);
        knownTypes.Add(typeof(ProtoModels.PlayerTrainingStats.TrainingStage), 156);
        knownTypes.Add(typeof(ProtoModels.PlayerTrainingStats.TrainingStage.TrainingStatBonus), 157);
        knownTypes.Add(typeof(ProtoModels.PlayerTrainingStats.TrainingStage.TrainingTask), 158);
        // Types with the same short name in different namespaces, such as BoardState here and
        // under ProtoModels.Snooker, are distinct entries with distinct keys, so lookups go by the
        // full type and never by name.
        knownTypes.Add(typeof(ProtoModels.PoolGameTypeOnlineSerialization.BoardState), 159);
        // This BallState at 160 is one of three types with that short name, alongside
        // Snooker.BoardState.BallState at 201 and Snooker.RecMatch.BallState at 240.
        knownTypes.Add(typeof(ProtoModels.PoolGameTypeOnlineSerialization.BoardState.BallState), 160);
        knownTypes.Add(typeof(ProtoModels.PoolGameTypeOnlineSerialization.Command), 161);
        // GameScore at 162, nested in this namespace, is a different type from GameScoreDAO at 78.
        knownTypes.Add(typeof(ProtoModels.PoolGameTypeOnlineSerialization.GameScore), 162);
        knownTypes.Add(typeof(ProtoModels.PoolGameTypeOnlineSerialization.GameScore.PlayerScore), 163);
        knownTypes.Add(typeof(ProtoModels.PoolGameTypeOnlineSerialization.GameScore.PlayerShot), 164);
        knownTypes.Add(typeof(ProtoModels.PoolGameTypeOnlineSerialization.GameScore.PottedBallDescriptor), 165);
        // HitBallParams appears three times: here at 166, as ProtoModels.Snooker.HitBallParams at
        // 212 and as Snooker.RecMatch.HitBallParams at 253. A value of one type never resolves to
        // another's key.
        knownTypes.Add(typeof(ProtoModels.PoolGameTypeOnlineSerialization.HitBallParams), 166);
        knownTypes.Add(typeof(ProtoModels.PoolGameTypeOnlineSerialization.PoolGameState), 167);
        knownTypes.Add(typeof(ProtoModels.PoolGameTypeOnlineSerialization.Quaternion), 168);
        // StartTurnParams here at 169 and ProtoModels.Snooker.StartTurnParams at 280 are two types
        // that share a short name.
        knownTypes.Add(typeof(ProtoModels.PoolGameTypeOnlineSerialization.StartTurnParams), 169);
        knownTypes.Add(typeof(ProtoModels.PoolGameTypeOnlineSerialization.TurnGameState), 170);
        knownTypes.Add(typeof(ProtoModels.PoolGameTypeOnlineSerialization.Vector3), 171);
        // positionData at 173 begins lowercase. With case ignored its name is a prefix of
        // PositionDataValue, so it takes the earlier key, 173 against 174.
        knownTypes.Add(typeof(ProtoModels.Position), 172);
        knownTypes.Add(typeof(ProtoModels.Position.positionData), 173);
        knownTypes.Add(typeof(ProtoModels.Position.PositionDataValue), 174);
        // Positions at 175 and Position at 172 are separate top-level types; the plural is not a
        // collection entry of the singular here.
        knownTypes.Add(typeof(ProtoModels.Positions), 175);
        knownTypes.Add(typeof(ProtoModels.Promotions), 176);
        knownTypes.Add(typeof(ProtoModels.Promotions.Promotion), 177);
        knownTypes.Add(typeof(ProtoModels.RequestCache), 178);
        knownTypes.Add(typeof(ProtoModels.RequestCache.Request), 179);
        knownTypes.Add(typeof(ProtoModels.RequestsBackendStorage), 180);
        knownTypes.Add(typeof(ProtoModels.RoomDecoration), 181);
        knownTypes.Add(typeof(ProtoModels.RoomDecoration.Room), 182);
        knownTypes.Add(typeof(ProtoModels.RoomDecoration.VariantGroup), 183);
        knownTypes.Add(typeof(ProtoModels.RoomDecoration.VisualObject), 184);
        knownTypes.Add(typeof(ProtoModels.ScoreDAO), 185);
        // Types such as SecureInt and SecureLong are registered like any other message, so values
        // of these types nested in other messages are looked up through this same table.
        knownTypes.Add(typeof(ProtoModels.SecureInt), 186);
        knownTypes.Add(typeof(ProtoModels.SecureLong), 187);
        // ServerMessages runs from 188 to 192. Attachment.Params at 191 comes before Sender at 192
        // because the Attachment subtree is finished before its sibling Sender.
        knownTypes.Add(typeof(ProtoModels.ServerMessages), 188);
        knownTypes.Add(typeof(ProtoModels.ServerMessages.GGServerMessage), 189);
        knownTypes.Add(typeof(ProtoModels.ServerMessages.GGServerMessage.Attachment), 190);
        knownTypes.Add(typeof(ProtoModels.ServerMessages.GGServerMessage.Attachment.Params), 191);
        knownTypes.Add(typeof(ProtoModels.ServerMessages.GGServerMessage.Sender), 192);
        knownTypes.Add(typeof(ProtoModels.SideQuestsDAO), 193);
        knownTypes.Add(typeof(ProtoModels.SideQuestsDAO.SideQuestData), 194);
        knownTypes.Add(typeof(ProtoModels.SideQuestsDAO.StageData), 195);
        knownTypes.Add(typeof(ProtoModels.SkillLevel), 196);
        knownTypes.Add(typeof(ProtoModels.SkillType), 197);
        knownTypes.Add(typeof(ProtoModels.SnapshotSyncInfo), 198);
        // The Snooker namespace block sorts after SnapshotSyncInfo because ordering is by the full
        // dotted name, so ProtoModels.Snooker.* follows every ProtoModels.Sn... type name that
        // sorts before it.
        knownTypes.Add(typeof(ProtoModels.Snooker.AccessFilter), 199);
        knownTypes.Add(typeof(ProtoModels.Snooker.BoardState), 200);
        knownTypes.Add(typeof(ProtoModels.Snooker.BoardState.BallState), 201);
        // Challenge.TableState at 205 and RecMatch.TableState at 263 are distinct types nested
        // under different Snooker containers.
        knownTypes.Add(typeof(ProtoModels.Snooker.Challenge), 202);
        knownTypes.Add(typeof(ProtoModels.Snooker.Challenge.BallSetting), 203);
        knownTypes.Add(typeof(ProtoModels.Snooker.Challenge.LevelItemDescription), 204);
        knownTypes.Add(typeof(ProtoModels.Snooker.Challenge.TableState), 205);
        knownTypes.Add(typeof(ProtoModels.Snooker.ConnectionDescription), 206);
        knownTypes.Add(typeof(ProtoModels.Snooker.ConnectionDescription.ConnectionTry), 207);
        // GameStateCommand at 208 precedes GameStateCommands at 209 as the shorter prefix.
        // GGPhyMotionParams at 210 comes next, since "ga" sorts before "gg".
        knownTypes.Add(typeof(ProtoModels.Snooker.GameStateCommand), 208);
        knownTypes.Add(typeof(ProtoModels.Snooker.GameStateCommands), 209);
        knownTypes.Add(typeof(ProtoModels.Snooker.GGPhyMotionParams), 210);
        knownTypes.Add(typeof(ProtoModels.Snooker.GGPhyTransform), 211);
        knownTypes.Add(typeof(ProtoModels.Snooker.HitBallParams), 212);
        knownTypes.Add(typeof(ProtoModels.Snooker.HitInfo), 213);
        knownTypes.Add(typeof(ProtoModels.Snooker.InAppPromotionDAO), 214);
        knownTypes.Add(typeof(ProtoModels.Snooker.InAppPromotionDAO.ABBucket), 215);
        knownTypes.Add(typeof(ProtoModels.Snooker.InAppPromotionDAO.PromotionPersistentObject), 216);
        // InAppPromotionDB at 217 owns six nested entries, 218 to 223, and is a separate type from
        // InAppPromotionDAO at 214.
        knownTypes.Add(typeof(ProtoModels.Snooker.InAppPromotionDB), 217);
        knownTypes.Add(typeof(ProtoModels.Snooker.InAppPromotionDB.FilterInfo), 218);
        knownTypes.Add(typeof(ProtoModels.Snooker.InAppPromotionDB.FilterLists), 219);
        knownTypes.Add(typeof(ProtoModels.Snooker.InAppPromotionDB.InAppObject), 220);
        knownTypes.Add(typeof(ProtoModels.Snooker.InAppPromotionDB.InAppPromotion), 221);
        knownTypes.Add(typeof(ProtoModels.Snooker.InAppPromotionDB.PromotionUISetting), 222);
        knownTypes.Add(typeof(ProtoModels.Snooker.InAppPromotionDB.UIWidgetSetting), 223);
        // InternalColor at 224 follows the InAppPromotionDB group because "ina" sorts before
        // "int".
        knownTypes.Add(typeof(ProtoModels.Snooker.InternalColor), 224);
        // InternalVector2 to InternalVector4, at 225 to 227, are separate types from
        // Snooker.Vector2 to Vector4 at 284 to 286, so each vector type keeps its own key.
        knownTypes.Add(typeof(ProtoModels.Snooker.InternalVector2), 225);
        knownTypes.Add(typeof(ProtoModels.Snooker.InternalVector3), 226);
        knownTypes.Add(typeof(ProtoModels.Snooker.InternalVector4), 227);
        knownTypes.Add(typeof(ProtoModels.Snooker.LocalStages), 228);
        knownTypes.Add(typeof(ProtoModels.Snooker.LocalStages.LocalScore), 229);
        knownTypes.Add(typeof(ProtoModels.Snooker.LocalStages.LocalStage), 230);
        knownTypes.Add(typeof(ProtoModels.Snooker.LockCondition), 231);
        // MultiplayerRooms.RoomFormats at 233 and its RoomFormatRange at 234 are different types
        // from the top-level Snooker.RoomFormats and RoomFormatRange at 265 and 266. That makes
        // four keys for two pairs of names.
        knownTypes.Add(typeof(ProtoModels.Snooker.MultiplayerRooms), 232);
        knownTypes.Add(typeof(ProtoModels.Snooker.MultiplayerRooms.RoomFormats), 233);
        knownTypes.Add(typeof(ProtoModels.Snooker.MultiplayerRooms.RoomFormats.RoomFormatRange), 234);
        knownTypes.Add(typeof(ProtoModels.Snooker.MultiplayerRooms.RoomInfo), 235);
        // PlayerBreak.PlayerTurn.PottedBall at 238 is not PottedBallDescriptor at 165, even though
        // the names overlap.
        knownTypes.Add(typeof(ProtoModels.Snooker.PlayerBreak), 236);
        knownTypes.Add(typeof(ProtoModels.Snooker.PlayerBreak.PlayerTurn), 237);
        knownTypes.Add(typeof(ProtoModels.Snooker.PlayerBreak.PlayerTurn.PottedBall), 238);
        // RecMatch at 239 is followed by 25 nested entries, keys 240 to 264, all one level deep
        // and in name order.
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch), 239);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.BallState), 240);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.ChangeAimAction), 241);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.ChangeCueAimAction), 242);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction), 243);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction), 244);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.ChangeCueHitAction), 245);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.ChangeCueReboundAction), 246);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.ChangeCueShowAction), 247);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction), 248);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction), 249);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.ChangePowerAction), 250);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.ChangeReboundShowAction), 251);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.ChangeSpinAction), 252);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.HitBallParams), 253);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.ManipulateCameraAction), 254);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.MatchConfig), 255);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.PlayerActions), 256);
        // PoolGameParams at 257 is a type nested in RecMatch and does not belong to the
        // PoolGameTypeOnlineSerialization namespace at 159 to 171.
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.PoolGameParams), 257);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.RecBall), 258);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.RecPlayerBreak), 259);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.RecPlayerConfig), 260);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.RecPlayerTurn), 261);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.TableConfig), 262);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.TableState), 263);
        knownTypes.Add(typeof(ProtoModels.Snooker.RecMatch.WalkAroundTableAction), 264);
        knownTypes.Add(typeof(ProtoModels.Snooker.RoomFormats), 265);
        knownTypes.Add(typeof(ProtoModels.Snooker.RoomFormats.RoomFormatRange), 266);
        knownTypes.Add(typeof(ProtoModels.Snooker.RoomIntroMessage), 267);
        knownTypes.Add(typeof(ProtoModels.Snooker.Score), 268);
        knownTypes.Add(typeof(ProtoModels.Snooker.SpreadDefinition), 269);
        knownTypes.Add(typeof(ProtoModels.Snooker.SpreadDefinition.FloatRange), 270);
        knownTypes.Add(typeof(ProtoModels.Snooker.SpreadDefinition.LengthSpreadRange), 271);
        knownTypes.Add(typeof(ProtoModels.Snooker.SpreadDefinition.RangedPoint), 272);
        knownTypes.Add(typeof(ProtoModels.Snooker.SpreadDefinition.SpreadRangePoint), 273);
        knownTypes.Add(typeof(ProtoModels.Snooker.StageChallengeSetup), 274);
        knownTypes.Add(typeof(ProtoModels.Snooker.StageChallengeSetup.PlayerSkillBonus), 275);
        knownTypes.Add(typeof(ProtoModels.Snooker.StageDefinition), 276);
        knownTypes.Add(typeof(ProtoModels.Snooker.StageDefinition.AIPlayerRef), 277);
        knownTypes.Add(typeof(ProtoModels.Snooker.StageDefinition.GameParameters), 278);
        knownTypes.Add(typeof(ProtoModels.Snooker.StageOpponent), 279);
        knownTypes.Add(typeof(ProtoModels.Snooker.StartTurnParams), 280);
        // State at 281 follows StartTurnParams at 280 because "star" sorts before "stat".
        knownTypes.Add(typeof(ProtoModels.Snooker.State), 281);
        knownTypes.Add(typeof(ProtoModels.Snooker.TaskProbability), 282);
        knownTypes.Add(typeof(ProtoModels.Snooker.TimerInfo), 283);
        knownTypes.Add(typeof(ProtoModels.Snooker.Vector2), 284);
        knownTypes.Add(typeof(ProtoModels.Snooker.Vector3), 285);
        knownTypes.Add(typeof(ProtoModels.Snooker.Vector4), 286);
        // StatusMessage at 287 comes after the whole Snooker block, 199 to 286, because "sn" sorts
        // before "st".
        knownTypes.Add(typeof(ProtoModels.StatusMessage), 287);
        // TournamentCareerDAO at 288 carries a chain that runs from ActiveSeasonInterval at 289
        // down to ActiveEvent at 290, followed by two more direct nested types at 291 and 292.
        knownTypes.Add(typeof(ProtoModels.TournamentCareerDAO), 288);
        knownTypes.Add(typeof(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval), 289);
        knownTypes.Add(typeof(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent), 290);
        knownTypes.Add(typeof(ProtoModels.TournamentCareerDAO.GenericEventStats), 291);
        knownTypes.Add(typeof(ProtoModels.TournamentCareerDAO.NamedEventPerformance), 292);
        // TournamentDAO at 293 follows the TournamentCareerDAO subtree because "tournamentc" sorts
        // before "tournamentd".
        knownTypes.Add(typeof(ProtoModels.TournamentDAO), 293);
        knownTypes.Add(typeof(ProtoModels.TournamentScoreDAO), 294);
        // Training at 295 and TrainingType at 296 are top-level types apart from ActiveTraining at
        // 6.
        knownTypes.Add(typeof(ProtoModels.Training), 295);
        knownTypes.Add(typeof(ProtoModels.TrainingType), 296);
        knownTypes.Add(typeof(ProtoModels.UpdateLeadResponse), 297);
        knownTypes.Add(typeof(ProtoModels.UpdateLeadResponse.LeaderboardUpdate), 298);
        knownTypes.Add(typeof(ProtoModels.UpdateLeadResponse.LeaderboardUpdate.Prize), 299);
        knownTypes.Add(typeof(ProtoModels.UpdateLeadResponse.LeaderboardUpdate.Ranking), 300);
        knownTypes.Add(typeof(ProtoModels.UsedItemDAO), 301);
        knownTypes.Add(typeof(ProtoModels.UsedItemProperty), 302);
        knownTypes.Add(typeof(ProtoModels.UserChallengeDetails), 303);
        knownTypes.Add(typeof(ProtoModels.UserChallengeDetails.PlayerInfo), 304);
        knownTypes.Add(typeof(ProtoModels.UserChallengeDetails.UserChallengeBody), 305);
        // Names that differ only in letter case, such as the lowercase userchallengeleaderboard
        // here and at key 307, sort as if they were one case, which places them after the
        // capitalised UserChallengeBody and before UserChallengeLeaderboardResponse; keep that
        // order when adding similar names.
        knownTypes.Add(typeof(ProtoModels.UserChallengeDetails.userchallengeleaderboard), 306);
        // This top-level userchallengeleaderboard is a different type from the nested one at key
        // 306 and must stay registered under its own key.
        knownTypes.Add(typeof(ProtoModels.userchallengeleaderboard), 307);
        // UserChallengeLeaderboardResponse at 308 is a third type, distinct from both
        // userchallengeleaderboard entries at 306 and 307. It sorts after them because their name
        // is its prefix once case is ignored.
        knownTypes.Add(typeof(ProtoModels.UserChallengeLeaderboardResponse), 308);
        // UserChallengeList at 309 follows the Leaderboard names because "le" sorts before "li".
        knownTypes.Add(typeof(ProtoModels.UserChallengeList), 309);
        knownTypes.Add(typeof(ProtoModels.UserShotReviews), 310);
        knownTypes.Add(typeof(ProtoModels.UserShotReviews.UserShotReview), 311);
        // This is the last key, 312, which makes 313 entries in all and matches the capacity given
        // when the dictionary was created.
        knownTypes.Add(typeof(ProtoModels.WinningsDAO), 312);
    }
}
