using System;
using NetScriptFramework;

namespace Example
{
    /// <summary>
    /// Starts the game library through the framework stand-in, as the host does, and prints what
    /// it reports.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            NetScriptFramework.Main.FrameworkPath = AppContext.BaseDirectory;
            Game game = NetScriptFramework.Main.Start();
            Console.WriteLine("Game: " + game.FullName + " (" + game.ShortName + ")");
            Console.WriteLine("Executable: " + game.ExecutableName + ", module: " + game.ModuleName);
            Console.WriteLine("Version: " + string.Join(".", game.GameVersion));
            Console.WriteLine("Library version: " + game.LibraryVersion);
            Console.WriteLine("Registered: " + game.ImplementationTypeCount + " wrappers, " + game.InterfaceTypeCount + " interfaces");
        }
    }
}
