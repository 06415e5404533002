// Stand-in for the game process that the framework runs in. A plain stand-in: a block of native
// memory stands for the main module, an address library hands each id its own address inside
// it, and a run installs a managed function under an id before code calls that id. Nothing else
// of the game is imitated.
using System;
using System.Linq;

namespace NetScriptFramework
{
    public static class GameProcess
    {
        /// <summary>
        /// The setting that gives the main module's version, as dot-separated numbers.
        /// </summary>
        public const string VersionSetting = "NETSCRIPTFRAMEWORK_GAME_VERSION";

        public const string DefaultVersion = "1.0.0.0";

        private static readonly Lazy<GameModule> mainModule = new Lazy<GameModule>(() =>
        {
            string text = Environment.GetEnvironmentVariable(VersionSetting);
            if (string.IsNullOrWhiteSpace(text)) text = DefaultVersion;
            return new GameModule(text.Split('.').Select(int.Parse).ToArray(), AddressLibrary.ModuleSize);
        });

        /// <summary>
        /// The main module, created on first use with the version from the setting.
        /// </summary>
        public static GameModule MainModule { get { return mainModule.Value; } }

        /// <summary>
        /// The values of the game's version library, by index; unknown (null) unless a run sets
        /// one before the start.
        /// </summary>
        public static readonly int?[] CachedValues = new int?[325];

        /// <summary>
        /// Installs a managed function under the id: from now on the address library gives the id
        /// the function's native entry point, and a native call through that address runs it.
        /// </summary>
        public static void InstallFunction(ulong id, Delegate function)
        {
            AddressLibrary.Install(id, function);
        }
    }
}
