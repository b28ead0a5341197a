/*
 * Byte-backed plane stats an upgrade can change, numbered contiguously from None at 0 to
 * CloudArmor at 16.
 */
using System;

namespace WarWings.Data.Entity.Upgrades
{
	/// <summary>
	/// Describes upgrade parameter
	/// </summary>
	[Serializable]
	public enum UpgradeParameter : byte
	{
		/// <summary>
		/// None at 0 is the default value, standing for no parameter.
		/// </summary>
		None = 0,
		Speed = 1,
		CriticalChance = 2,
		ClipSize = 3,
		FireRate = 4,
		ReloadTime = 5,
		ProjectileCone = 6,
		StallingHeight = 7,
		AbilityReload = 8,
		AbilityEffectValue = 9,
		AbilityNumberOfUses = 10,
		Health = 11,
		Damage = 12,
		GunArmor = 13,
		CannonArmor = 14,
		RocketArmor = 15,
		CloudArmor = 16
	}
}
