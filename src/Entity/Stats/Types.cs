/*
 * Lowercase snake_case string constants naming action and item types, kept in a struct with no
 * instance fields so they are reached through the type.
 */
using System;

namespace WarWings.Data.Entity.Stats
{
	[Serializable]
	public struct Types
	{
		public const string Repair = "repair";
		public const string Upgrade = "upgrade";
		public const string Evolve = "evolve";
		public const string Reroll = "reroll";
		public const string Consumable = "consumable";
		public const string ScConversion = "sc_conversion";
		public const string HcBox = "hc_box";
		public const string PlaneCard = "plane_card";
		public const string UpgradeCard = "upgrade_card";
	}
}
