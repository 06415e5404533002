// Stand-in for the framework's GameType: the games it knows; the callers name SkyrimSE only.
namespace NetScriptFramework
{
    public enum GameType
    {
        SkyrimSE,
    }
}
