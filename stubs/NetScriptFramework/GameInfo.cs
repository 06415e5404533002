// Stand-in for the framework's GameInfo: what the host knows of the running game.
using System.Collections.Generic;

namespace NetScriptFramework
{
    public sealed class GameInfo
    {
        private static readonly IReadOnlyList<GameTypeInstanceInfo> none = new GameTypeInstanceInfo[0];

        internal GameInfo(IReadOnlyList<int?> cachedValues)
        {
            this.CachedValues = cachedValues;
        }

        /// <summary>
        /// The cached values of the game's version, by index.
        /// </summary>
        public IReadOnlyList<int?> CachedValues { get; private set; }

        /// <summary>
        /// The game's type information for a type id. The stand-in holds no type information.
        /// </summary>
        public IReadOnlyList<GameTypeInstanceInfo> GetTypeInstanceInfos(uint id)
        {
            return none;
        }

        /// <summary>
        /// As above, for an id that the caller writes as a 64-bit number.
        /// </summary>
        public IReadOnlyList<GameTypeInstanceInfo> GetTypeInstanceInfos(ulong id)
        {
            return this.GetTypeInstanceInfos(checked((uint)id));
        }

        public sealed class GameTypeInstanceInfo
        {
        }
    }
}
