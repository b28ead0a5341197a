using System;
using System.Collections.Generic;
using WarWings.Data.Entity.Chats;
using WarWings.Data.Entity.Stats;
using WarWings.Data.Exceptions;

namespace WarWings.Data.Example
{
	/// <summary>
	/// A caller of the library: composes a stats event, routes it, and reads received codes back.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Prints the event as its byte codes and keys, its destinations, a chat channel and a store error.
		/// </summary>
		public static void Main()
		{
			byte[] header = { (byte)EventClass.Economy, (byte)EventElement.SC, (byte)EventAction.Spent };
			var parameters = new Dictionary<string, string>
			{
				[EventParametersNames.Reason] = Reasons.SkipRepair,
				[EventParametersNames.Type] = Types.Repair
			};
			var destinations = StatDestination.UnityAnalitycs | StatDestination.DevToDev;

			Console.WriteLine($"event: {(EventClass)header[0]}/{(EventElement)header[1]}/{(EventAction)header[2]} sent as {BitConverter.ToString(header)}");
			foreach (var parameter in parameters)
			{
				Console.WriteLine($"  {parameter.Key} = {parameter.Value}");
			}
			Console.WriteLine($"destinations: {destinations} ({(int)destinations})");

			byte receivedChat = 2;
			int receivedError = 1;
			Console.WriteLine($"chat channel {receivedChat}: {(ChatType)receivedChat}");
			Console.WriteLine($"store error {receivedError}: {(StoreExceptionCode)receivedError}");
		}
	}
}
