/*
 * Five byte-backed daily goal classes valued 1 to 5; zero is unnamed.
 */
using System;

namespace WarWings.Data.Entity.DailyGoals
{
	[Serializable]
	public enum DailyGoalClass : byte
	{
		One = 1,
		Two = 2,
		Three = 3,
		Four = 4,
		Five = 5
	}
}
