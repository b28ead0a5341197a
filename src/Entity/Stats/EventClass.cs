using System;

namespace WarWings.Data.Entity.Stats
{
	/// <summary>
	/// Byte-backed, starting at 0x01, so default(EventClass) is not a valid category. Values should
	/// stay fixed.
	/// </summary>
	[Serializable]
    public enum EventClass : byte
	{
		Launch = 0x01, // started, country, device, conections
		Economy = 0x02, //spent and gained SC, HC, and AD
		Progression = 0x03, // levelud, tutorial
		Bank = 0x04, // banks actions
		MainScreen = 0x05, // after tutorial
		Social = 0x06, // friends
		Lobby = 0x07, // logged in
		Gameplay = 0x08, // mathcmaking, matches
		Reward = 0x09, // reward screen selection
		Tutorial = 0x0A, // tutorial events
		Potential = 0x0B
	}
}
