/*
 * Byte-backed nouns that a stat event acts on, numbered contiguously from None at 0x00 to Card at
 * 0x1A.
 */
using System;

namespace WarWings.Data.Entity.Stats
{
	[Serializable]
	public enum EventElement : byte
	{
		/// <summary>
		/// None at zero is the default for an unset element.
		/// </summary>
		None = 0x00,
		Connection = 0x01,
		User = 0x02,
		SC = 0x03,
		HC = 0x04,
		XP = 0x05,
		AD = 0x06,
		LevelUp = 0x07,
		Plane = 0x08,
		Screen = 0x09,
		Purchase = 0x0A,
		Conversion = 0x0B,
		HcBox = 0x0C,
		Nickname = 0x0D,
		Goals = 0x0E,
		Social = 0x0F,
		Box = 0x10,
		Friend = 0x11,
		FireTeam = 0x12,
		Match = 0x13,
		Hangar = 0x14,
		Spectator = 0x15,
		Step = 0x16,
		Context = 0x17,
		Cheater = 0x18,
		Status = 0x19,
		Card = 0x1A
	}
}
