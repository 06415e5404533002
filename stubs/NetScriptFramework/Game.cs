// Stand-in for the framework's Game: the class that a game library derives to describe its game
// and to register its types.
using System;
using System.Collections.Generic;

namespace NetScriptFramework
{
    public abstract class Game
    {
        public abstract string ExecutableName { get; }
        public abstract string ModuleName { get; }
        public abstract string FullName { get; }
        public abstract string ShortName { get; }
        public abstract IReadOnlyList<int> GameVersion { get; }
        public abstract bool IsValidVersion { get; }
        public abstract int LibraryVersion { get; }
        public abstract ulong VersionLibraryHash { get; }

        /// <summary>
        /// How many wrapper and interface registrations the game library made.
        /// </summary>
        public int ImplementationTypeCount { get { return TypeRegistry.ImplementationCount; } }
        public int InterfaceTypeCount { get { return TypeRegistry.InterfaceCount; } }

        protected void RegisterImplementationType(uint id, Type type, ulong key)
        {
            TypeRegistry.AddImplementation(type, key);
        }

        protected void RegisterInterfaceType(uint id, Type type, ulong key)
        {
            TypeRegistry.AddInterface(type, key);
        }
    }
}
