using System;
namespace IsoCreator
{
	// Shim class for Main that is marked with MTAThread
	class ProgramShim
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[MTAThread]
		public static void Main(string[] args) => Program.Main(args);
	}
}
