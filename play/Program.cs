// The start: loads "main menu", then reads commands, one a line, from the file named as the
// argument or from standard input.
using System;
using System.IO;

namespace Play
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			Host host = new Host(Console.Out);
			host.Start();
			using (TextReader input = args.Length > 0 ? new StreamReader(args[0]) : Console.In)
				host.Run(input);
			return 0;
		}
	}
}
