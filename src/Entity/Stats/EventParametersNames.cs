/*
 * String keys for stat event parameters, held as compile-time constants in a serializable struct
 * with no instance fields, so the keys are reached through the type and never through an instance.
 * Blank lines split the keys into related sets, such as cohort data, plane and level keys, card
 * keys and purchase keys.
 */
using System;

namespace WarWings.Data.Entity.Stats
{
	[Serializable]
	public struct EventParametersNames
	{
		public const string CohortDay = "cohort_day";
		public const string PlayerTraffic = "player_traffic";
		/// <summary>
		/// Casing is not uniform: most keys are lowercase snake_case, but this one, Ads_watched and
		/// FriendsInGame keep mixed case, so callers should use the constants rather than retype
		/// the text.
		/// </summary>
		public const string IapsPurchased = "IAP_purchased";
		public const string AdsWatched = "Ads_watched";

		public const string Screen = "screen";
		public const string Device = "device";
		public const string Country = "country";
		public const string Reason = "reason";
		public const string Value = "value";
		public const string Type = "type";

		public const string PlaneId = "plane_id";
		public const string PlayerLevel = "player_level";
		public const string PlayerNewLevel = "player_new_level";
		public const string EvolveLevel = "evolve_level";

		public const string SlotNumber = "slot_number";
		public const string CardId = "card_id";
		public const string CardType = "card_type";

		public const string IapId = "iap_id";
		public const string ConversionId = "conversion_id";

		public const string OldName = "old_name";
		public const string NewName = "new_name";

		public const string NBots = "n_bots";
		public const string FriendsInGame = "FriendsInGame";

		public const string ConsumableId = "consumable_id";

		public const string KillerPlaneId = "killer_plane_id";
		public const string Weapon = "weapon";

		public const string MatchTime = "match_time";
		public const string PlanesLeft = "planes_left";
		public const string MissionRank = "mission_rank";
		public const string BoxId = "box_id";
		public const string ScValue = "sc_value";

		public const string FirstRewardId = "first_reward_id";
		/// <summary>
		/// SecondsRewardId maps to the string second_reward_id; the member name and its value
		/// differ in spelling.
		/// </summary>
		public const string SecondsRewardId = "second_reward_id";

		public const string StepId = "step_id";

		public const string GoalId = "goal_id";

		public const string Price = "price";
		public const string Currency = "currency";
		public const string TransactionId = "transaction_id";

		public const string Rarity = "rarity";

		public const string GameMode = "game_mode";
	}
}
