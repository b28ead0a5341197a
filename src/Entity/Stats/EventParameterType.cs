/*
 * Byte-backed value types a stat event parameter can carry, starting at 1.
 */
using System;

namespace WarWings.Data.Entity.Stats
{
	[Serializable]
	public enum EventParameterType : byte
	{
		String = 0x01,
		Float = 0x02,
		Int = 0x03,
		Ushort = 0x04,
		DateTime = 0x05,
		Byte = 0x06
	}
}
