/*
 * Byte-backed verbs for stat events, numbered contiguously in hex from None at 0x00 to
 * Watched1Times at 0x24.
 */
using System;

namespace WarWings.Data.Entity.Stats
{
	[Serializable]
	public enum EventAction : byte
	{
		None = 0x00,
		Lost = 0x01,
		Device = 0x02,
		Country = 0x03,
		Gained = 0x04,
		Spent = 0x05,
		Lack = 0x06,
		Watched = 0x07,
		Received = 0x08,
		Evolved = 0x09,
		Upgrade = 0x0A,
		Rerolled = 0x0B,
		Opened = 0x0C,
		Attempted = 0x0D,
		Completed = 0x0E,
		Cancelled = 0x0F,
		Failed = 0x10,
		Changed = 0x11,
		Added = 0x12,
		Invited = 0x13,
		Accepted = 0x14,
		Started = 0x15,
		/// <summary>
		/// Plane1 to Plane3 take consecutive values 0x16 to 0x18.
		/// </summary>
		Plane1 = 0x16,
		Plane2 = 0x17,
		Plane3 = 0x18,
		Downed = 0x19,
		Left = 0x1A,
		Shown = 0x1B,
		First = 0x1C,
		NotAvailable = 0x1D,
		Skipped = 0x1E,
		Watched5Times = 0x1F,
		Watched10Times = 0x20,
		Watched15Times = 0x21,
		Watched30Times = 0x22,
		Unlock = 0x23,
		/// <summary>
		/// Watched1Times takes 0x24, after Unlock, not beside the other watch counts at 0x1F to
		/// 0x22.
		/// </summary>
		Watched1Times = 0x24
	}
}
