/*
 * Int-backed kinds of what's-new entry; UpgradeComplete is zero and thus the default.
 */
using System;

namespace WarWings.Data.Entity
{
	[Serializable]
	public enum WhatsNewType
	{
		UpgradeComplete = 0x00,
		General = 0x01
	}
}
