/*
 * Byte-backed sides that raise an event; Both's value 3 equals Server | Client, though the enum is
 * not marked Flags.
 */
using System;

namespace WarWings.Data.Entity.Stats
{
	[Serializable]
	public enum EventSide : byte
	{
		Server = 1,
		Client = 2,
		Both = 3
	}
}
