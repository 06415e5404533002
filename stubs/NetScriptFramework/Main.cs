// Stand-in for the framework's Main: the host's state, and the start that the host performs
// when it loads a game library.
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace NetScriptFramework
{
    public static class Main
    {
        /// <summary>
        /// The folder that holds the framework's libraries.
        /// </summary>
        public static string FrameworkPath { get; set; }

        public static GameInfo GameInfo { get; private set; }

        public static Game Game { get; private set; }

        public static GameModule GetMainTargetedModule()
        {
            return GameProcess.MainModule;
        }

        /// <summary>
        /// Does the host's part: loads NetScriptFramework.SkyrimSE.dll from FrameworkPath, creates
        /// its Game subclass, initialises the library's address ids (__VIDS) and cached values
        /// (__CVTS) from the game process, and runs the library's RegisterTypes.
        /// </summary>
        public static Game Start()
        {
            Assembly library = null;
            Loader.Load(new FileInfo(Path.Combine(FrameworkPath, "NetScriptFramework.SkyrimSE.dll")), ref library);
            Type gameType = library.GetTypes().Single(t => typeof(Game).IsAssignableFrom(t) && !t.IsAbstract);
            TypeRegistry.Clear();
            GameInfo = new GameInfo(GameProcess.CachedValues);
            Game = (Game)Activator.CreateInstance(gameType, true);
            InvokeStatic(library, "NetScriptFramework.SkyrimSE.__VIDS", "Init");
            InvokeStatic(library, "NetScriptFramework.SkyrimSE.__CVTS", "Init");
            try
            {
                gameType.GetMethod("RegisterTypes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(Game, null);
            }
            catch (TargetInvocationException ex)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
            }
            return Game;
        }

        private static void InvokeStatic(Assembly library, string typeName, string method)
        {
            library.GetType(typeName, true).GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(null, null);
        }
    }
}
