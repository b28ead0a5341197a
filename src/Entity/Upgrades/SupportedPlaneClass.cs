using System;

namespace WarWings.Data.Entity.Upgrades
{
	/// <summary>
	/// Describes supported plane class by plane upgrade
	/// </summary>
	[Serializable]
	[Flags]
    public enum SupportedPlaneClass : byte
	{
		/// <summary>
		/// Fighter is zero, so it cannot be tested as a flag: HasFlag(Fighter) is always true, and
		/// a mask with only Fighter equals no class at all.
		/// </summary>
		Fighter = 0,
		Attacker = (1 << 0),
		Bomber = (1 << 1),
		Special = (1 << 2)
	}
}
