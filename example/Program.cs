using System;
using NetScriptFramework;
using ActiveEffect = NetScriptFramework.SkyrimSE.ActiveEffect;

namespace Example
{
    /// <summary>
    /// Starts the game library through the framework stand-in, as the host does, prints what it
    /// reports, then reads one game object that it placed in the game process stand-in.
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

            // An active effect: its vtable address (the registration key's) first, its fields at the
            // offsets that its wrapper reads.
            using (MemoryAllocation obj = Memory.Allocate(0x100, 0, true))
            {
                Memory.WritePointer(obj.Address, AddressLibrary.GetAddress(810156));
                Memory.WriteFloat(obj.Address + 112, 2.5f);
                Memory.WriteFloat(obj.Address + 116, 30f);
                Memory.WriteFloat(obj.Address + 120, 5f);
                ActiveEffect effect = MemoryObject.FromAddress<ActiveEffect>(obj.Address);
                Console.WriteLine("Placed ActiveEffect read by " + effect.GetType().Name + ": elapsed " + effect.ElapsedSeconds
                    + " s of " + effect.Duration + " s, magnitude " + effect.Magnitude + ", inactive " + effect.IsInactive);
            }
        }
    }
}
