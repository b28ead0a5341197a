/*
 * Each test renders a group of enums or constant structs through Pin and compares the result with
 * one exact string. Any renamed, renumbered, reordered, added or removed member therefore fails
 * its test. Extra asserts pin what a default value means, whether zero is a defined member, and
 * how flag values combine and print. The tests share no state and can run in any order.
 */
using System;
using System.Linq;
using System.Reflection;
using WarWings.Data.Entity;
using WarWings.Data.Entity.Chats;
using WarWings.Data.Entity.DailyGoals;
using WarWings.Data.Entity.Stats;
using WarWings.Data.Entity.Upgrades;
using WarWings.Data.Exceptions;
using Xunit;

namespace WarWings.Data.Tests
{
	/// <summary>
	/// Pins the codes and keys that callers store or send, one test per job.
	/// </summary>
	public class ContractTests
	{
		/// <summary>
		/// One line per type: for an enum its backing type, "flags" if marked so, then Name=code
		/// for every member; for a struct of constants, Name=value for every key.
		/// </summary>
		private static string Pin(Type type)
		{
			// Only enums get a head: the backing type's Name, such as Byte or Int32, plus " flags"
			// when FlagsAttribute is applied. Passing false means only an attribute on the type
			// itself counts. A struct of constants gets an empty head, so its line starts with the
			// first key.
			var head = type.IsEnum
				? Enum.GetUnderlyingType(type).Name + (type.IsDefined(typeof(FlagsAttribute), false) ? " flags" : "") + ": "
				: "";
			// An enum's public static fields are exactly its members, and a struct's are its
			// constants. GetRawConstantValue gives the stored number or string, so Speed renders
			// as Speed=1 rather than Speed=Speed. It throws for a static field that is not a
			// constant. Sorting by MetadataToken follows declaration order, so moving a member
			// also changes the string.
			return head + string.Join(" ", type.GetFields(BindingFlags.Public | BindingFlags.Static)
				.OrderBy(field => field.MetadataToken)
				.Select(field => field.Name + "=" + field.GetRawConstantValue()));
		}

		[Fact]
		public void ChatChannels()
		{
			Assert.Equal("Byte: FireteamChat=1 ClanChat=2 GlobalChat=3", Pin(typeof(ChatType)));
			// Zero is not a ChatType member, so a channel left at default(ChatType) fails
			// Enum.IsDefined. Valid channel codes start at 1.
			Assert.False(Enum.IsDefined(default(ChatType)));
		}

		[Fact]
		public void DailyGoals()
		{
			Assert.Equal("Byte: One=1 Two=2 Three=3 Four=4 Five=5", Pin(typeof(DailyGoalClass)));
			Assert.False(Enum.IsDefined(default(DailyGoalClass)));
			Assert.Equal("Byte: PlayNMatches=1 DestroyNPlanes=2 BecomeMVPNTimes=3 DestroyNFighters=4 DestroyNAttackers=5 "
				+ "DestroyNBombers=6 DestroyNBuildings=7 EarnNSC=8 DealNDamage=9 DestroyNSpecials=10 GetNewLevel=11 "
				+ "UpgradePlane=12 GetNBoxes=13", Pin(typeof(DailyGoalType)));
		}

		[Fact]
		public void DescribingAStatsEvent()
		{
			Assert.Equal("Byte: Launch=1 Economy=2 Progression=3 Bank=4 MainScreen=5 Social=6 Lobby=7 Gameplay=8 "
				+ "Reward=9 Tutorial=10 Potential=11", Pin(typeof(EventClass)));
			Assert.False(Enum.IsDefined(default(EventClass)));
			Assert.Equal("Byte: None=0 Connection=1 User=2 SC=3 HC=4 XP=5 AD=6 LevelUp=7 Plane=8 Screen=9 "
				+ "Purchase=10 Conversion=11 HcBox=12 Nickname=13 Goals=14 Social=15 Box=16 Friend=17 FireTeam=18 "
				+ "Match=19 Hangar=20 Spectator=21 Step=22 Context=23 Cheater=24 Status=25 Card=26",
				Pin(typeof(EventElement)));
			// Unlike EventClass, EventElement and EventAction keep 0 as None, so an unset element
			// or action reads as None rather than as undefined.
			Assert.Equal(EventElement.None, default(EventElement));
			Assert.Equal("Byte: None=0 Lost=1 Device=2 Country=3 Gained=4 Spent=5 Lack=6 Watched=7 Received=8 "
				+ "Evolved=9 Upgrade=10 Rerolled=11 Opened=12 Attempted=13 Completed=14 Cancelled=15 Failed=16 "
				+ "Changed=17 Added=18 Invited=19 Accepted=20 Started=21 Plane1=22 Plane2=23 Plane3=24 Downed=25 "
				+ "Left=26 Shown=27 First=28 NotAvailable=29 Skipped=30 Watched5Times=31 Watched10Times=32 "
				+ "Watched15Times=33 Watched30Times=34 Unlock=35 Watched1Times=36", Pin(typeof(EventAction)));
			Assert.Equal("Byte: Server=1 Client=2 Both=3", Pin(typeof(EventSide)));
			Assert.Equal("Byte: String=1 Float=2 Int=3 Ushort=4 DateTime=5 Byte=6", Pin(typeof(EventParameterType)));
			Assert.False(Enum.IsDefined(default(EventParameterType)));
		}

		[Fact]
		public void StatsEventParameters()
		{
			// Keys are sent verbatim and their casing is not uniform. For example, IAP_purchased
			// and FriendsInGame sit beside snake_case keys, so a field's value cannot be derived
			// from its name.
			Assert.Equal("CohortDay=cohort_day PlayerTraffic=player_traffic IapsPurchased=IAP_purchased "
				+ "AdsWatched=Ads_watched Screen=screen Device=device Country=country Reason=reason Value=value "
				+ "Type=type PlaneId=plane_id PlayerLevel=player_level PlayerNewLevel=player_new_level "
				+ "EvolveLevel=evolve_level SlotNumber=slot_number CardId=card_id CardType=card_type IapId=iap_id "
				+ "ConversionId=conversion_id OldName=old_name NewName=new_name NBots=n_bots "
				+ "FriendsInGame=FriendsInGame ConsumableId=consumable_id KillerPlaneId=killer_plane_id "
				+ "Weapon=weapon MatchTime=match_time PlanesLeft=planes_left MissionRank=mission_rank BoxId=box_id "
				+ "ScValue=sc_value FirstRewardId=first_reward_id SecondsRewardId=second_reward_id StepId=step_id "
				+ "GoalId=goal_id Price=price Currency=currency TransactionId=transaction_id Rarity=rarity "
				+ "GameMode=game_mode", Pin(typeof(EventParametersNames)));
			Assert.Equal("ChestCommon=chest_common ChestUncommon=chest_uncommon ChestRare=chest_rare "
				+ "Conversion=conversion RewardScreenAd=reward_screen_ad RewardScreen=reward_screen LevelUp=level_up "
				+ "DailyGoal=daily_goal SkipRepair=skip_repair GoalsReroll=goals_reroll VideoBox=video_box "
				+ "ConnectionLost=connection_lost Left=left Fuse=fuse ChestDaily=chest_daily "
				+ "ChestUpgrade=chest_upgrade ChestDeathmatch=chest_deathmatch ChestPlanesGold=chest_planes_gold "
				+ "ChestUpgradesGold=chest_upgrades_gold", Pin(typeof(Reasons)));
			Assert.Equal("Repair=repair Upgrade=upgrade Evolve=evolve Reroll=reroll Consumable=consumable "
				+ "ScConversion=sc_conversion HcBox=hc_box PlaneCard=plane_card UpgradeCard=upgrade_card",
				Pin(typeof(Types)));
		}

		[Fact]
		public void RoutingStatsToDestinations()
		{
			Assert.Equal("Int32 flags: None=0 UnityAnalitycs=1 Adjust=2 DevToDev=4 Facebook=8", Pin(typeof(StatDestination)));
			// Each destination is its own bit, so a route is their sum: Adjust (2) | Facebook (8)
			// = 10.
			var route = StatDestination.Adjust | StatDestination.Facebook;
			// A flags value prints as the names of its set bits in ascending order, joined by ",
			// ".
			Assert.Equal("Adjust, Facebook", route.ToString());
			Assert.True(route.HasFlag(StatDestination.Facebook));
			Assert.False(route.HasFlag(StatDestination.DevToDev));
			Assert.Equal(StatDestination.None, default(StatDestination));
		}

		[Fact]
		public void PlaneUpgrades()
		{
			Assert.Equal("Byte flags: Fighter=0 Attacker=1 Bomber=2 Special=4", Pin(typeof(SupportedPlaneClass)));
			// Fighter is 0, so HasFlag(Fighter) is true for every value, including Bomber. Fighter
			// cannot be told apart by HasFlag.
			Assert.True(SupportedPlaneClass.Bomber.HasFlag(SupportedPlaneClass.Fighter));
			Assert.Equal("Byte: None=0 Speed=1 CriticalChance=2 ClipSize=3 FireRate=4 ReloadTime=5 ProjectileCone=6 "
				+ "StallingHeight=7 AbilityReload=8 AbilityEffectValue=9 AbilityNumberOfUses=10 Health=11 Damage=12 "
				+ "GunArmor=13 CannonArmor=14 RocketArmor=15 CloudArmor=16", Pin(typeof(UpgradeParameter)));
			Assert.Equal("Byte: None=0 FlamingBullets=1", Pin(typeof(UpgradeUniqueEffect)));
		}

		[Fact]
		public void WhatsNewNotices()
		{
			// WhatsNewType starts at 0, so default(WhatsNewType) is UpgradeComplete, not General.
			Assert.Equal("Int32: UpgradeComplete=0 General=1", Pin(typeof(WhatsNewType)));
		}

		[Fact]
		public void ErrorCodesOfFailedOperations()
		{
			Assert.Equal("Int32: BoxIsNotAvailableForOpen=0 NoAdWatchesAvailable=1 PlayerNameIsNotUnique=2 "
				+ "ConsumableIsNotAvailableToBuy=3 GeneralException=4", Pin(typeof(ProgressExceptionCode)));
			Assert.Equal("Int32: OK=0 NotEnoughSc=1 NotEnoughHc=2 DalException=3 GeneralException=4 RouletteFailed=5 "
				+ "VendotTokenIsInvalid=6 PriceNotFound=7", Pin(typeof(StoreExceptionCode)));
			// For stores, 0 means success, so an unset code reads as OK. In the progress and
			// upgrade enums, 0 is a real error: BoxIsNotAvailableForOpen and MaxLevelReached.
			Assert.Equal(StoreExceptionCode.OK, default(StoreExceptionCode));
			Assert.Equal("Int32: MaxLevelReached=0 GeneralException=1 PlayerWasNotSet=2 "
				+ "PlayerRobotCollectionIsEmpty=3 PlayerRobotWasNotFound=4", Pin(typeof(UpgradeExceptionCode)));
		}
	}
}
