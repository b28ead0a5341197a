/*
 * Byte-backed kinds of daily goal, numbered 1 to 13 with no zero member, so a default value names
 * no goal.
 */
using System;

namespace WarWings.Data.Entity.DailyGoals
{
	[Serializable]
	public enum DailyGoalType : byte
	{
		PlayNMatches = 1,
		DestroyNPlanes = 2,
		BecomeMVPNTimes = 3,
		DestroyNFighters = 4,
		DestroyNAttackers = 5,
		DestroyNBombers = 6,
		DestroyNBuildings = 7,
		EarnNSC = 8,
		DealNDamage = 9,
		DestroyNSpecials = 10,
		GetNewLevel = 11,
		UpgradePlane = 12,
		GetNBoxes = 13
	}
}
