/*
 * Flags naming stat sinks, one bit each, so destinations combine; None is 0.
 */
using System;

namespace WarWings.Data.Entity.Stats
{
	[Serializable]
	[Flags]
	public enum StatDestination
	{
		None = 0,
		UnityAnalitycs = (1 << 0),
		Adjust = (1 << 1),
		DevToDev = (1 << 2),
		Facebook = (1 << 3)
	}
}
