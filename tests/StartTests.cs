/*
 * Tests the start from both sides: from the build folder it yields a Game with the expected names,
 * versions and registration counts, and from a folder without the implementations library it
 * throws FileNotFoundException naming that file's path.
 */
using System;
using System.IO;
using System.Linq;
using NetScriptFramework;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The start: the host loads the game library, creates its Game and runs RegisterTypes.
    /// </summary>
    [Collection("game")]
    public class StartTests
    {
        [Fact]
        public void StartsTheGameLibraryFromTheFrameworkFolder()
        {
            Game game = GameFixture.Start();

            Assert.Equal("SkyrimSE", game.ShortName);
            Assert.Equal("SkyrimSE.exe", game.ExecutableName);
            Assert.Equal(GameProcess.MainModule.Version, game.GameVersion);
            Assert.Equal(14, game.LibraryVersion);
            // Every entry that RegisterTypes returns, by the sign of its id.
            Assert.Equal(13354, game.ImplementationTypeCount);
            Assert.Equal(15301, game.InterfaceTypeCount);
            // The VID's value must match the address library's lookup for the same id.
            Assert.Equal(AddressLibrary.GetAddress(10878), NetScriptFramework.SkyrimSE.__VIDS.VID10878.Value);
            Assert.Null(NetScriptFramework.SkyrimSE.__CVTS.CVT324.ValueSafe);
        }

        [Fact]
        public void StartWithoutTheImplementationsLibraryNamesTheMissingPath()
        {
            string folder = Directory.CreateTempSubdirectory().FullName;
            try
            {
                // Only the game library is copied, so start finds it but not the implementations
                // library beside it.
                File.Copy(Path.Combine(AppContext.BaseDirectory, "NetScriptFramework.SkyrimSE.dll"), Path.Combine(folder, "NetScriptFramework.SkyrimSE.dll"));
                Main.FrameworkPath = folder;

                var ex = Assert.Throws<FileNotFoundException>(() => Main.Start());
                Assert.Equal(Path.Combine(folder, "NetScriptFramework.SkyrimSE.Implementations.dll"), ex.FileName);
            }
            finally
            {
                Directory.Delete(folder, true);
                // Restarting from the build folder restores the started game that the collection's
                // other tests share.
                GameFixture.Start();
            }
        }
    }
}
