/*
 * Byte-backed chat channel kinds numbered from 1, so zero names no channel.
 */
namespace WarWings.Data.Entity.Chats
{
	public enum ChatType : byte
	{
		FireteamChat =1,
		ClanChat =2,
		GlobalChat =3
	}
}
