using System;
using NetScriptFramework;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the game library once, as the host does, for the tests of one collection; they run
    /// one after another because they share the game process.
    /// </summary>
    public sealed class GameFixture
    {
        public GameFixture()
        {
            Start();
        }

        public static Game Start()
        {
            Main.FrameworkPath = AppContext.BaseDirectory;
            return Main.Start();
        }
    }

    [CollectionDefinition("game")]
    public sealed class GameCollection : ICollectionFixture<GameFixture>
    {
    }
}
