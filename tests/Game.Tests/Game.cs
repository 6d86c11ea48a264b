// Drives the game through play's host, as a user does: commands in, what the host prints out.
// The engine's state is global, so every test is in one collection and runs alone.
using System;
using System.IO;
using Play;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
	[CollectionDefinition("game")]
	public class GameCollection { }

	public class Game
	{
		readonly StringWriter output = new StringWriter();
		public readonly Host Host;

		/// <summary>A new run on its own empty save; start loads the main menu, as the device does.</summary>
		public Game(bool start = true)
		{
			string prefs = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid() + ".txt");
			Environment.SetEnvironmentVariable("PLAYERPREFS", prefs);
			Host = new Host(output);
			if (start) Host.Start();
		}

		/// <summary>Runs commands, one a line; returns what they printed.</summary>
		public string Run(string commands)
		{
			int from = output.GetStringBuilder().Length;
			Host.Run(new StringReader(commands));
			return output.ToString().Substring(from);
		}

		public string All { get { return output.ToString(); } }
	}
}
