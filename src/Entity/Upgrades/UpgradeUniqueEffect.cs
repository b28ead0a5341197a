using System;

namespace WarWings.Data.Entity.Upgrades
{
	/// <summary>
	/// Describes unique effect at 4th upgrade level of 1 plane upgrade
	/// </summary>
	[Serializable]
	public enum UpgradeUniqueEffect : byte
	{
		/// <summary>
		/// None is the default value, meaning an upgrade has no unique effect.
		/// </summary>
		None = 0,
		FlamingBullets = 1
	}
}
