/*
 * String values for stat event reasons, held as constants in a struct with no instance fields;
 * every value is lowercase snake_case.
 */
using System;

namespace WarWings.Data.Entity.Stats
{
	[Serializable]
	public struct Reasons
	{
		/// <summary>
		/// The chest_ values name chest kinds; ChestDaily and the other later chest kinds sit at
		/// the end of the list rather than beside these three.
		/// </summary>
		public const string ChestCommon = "chest_common";
		public const string ChestUncommon = "chest_uncommon";
		public const string ChestRare = "chest_rare";
		public const string Conversion = "conversion";
		public const string RewardScreenAd = "reward_screen_ad";
		public const string RewardScreen = "reward_screen";
		public const string LevelUp = "level_up";
		public const string DailyGoal = "daily_goal";
		public const string SkipRepair = "skip_repair";
		public const string GoalsReroll = "goals_reroll";
		public const string VideoBox = "video_box";
		public const string ConnectionLost = "connection_lost";
		public const string Left = "left";
		public const string Fuse = "fuse";
		public const string ChestDaily = "chest_daily";
		public const string ChestUpgrade = "chest_upgrade";
		public const string ChestDeathmatch = "chest_deathmatch";
		public const string ChestPlanesGold = "chest_planes_gold";
		public const string ChestUpgradesGold = "chest_upgrades_gold";
	}
}
