/*
 * Two shutdown kinds, where IdleShutdown is implicitly 0 and ForcedShutdown is 1.
 */
namespace NetScriptFramework.SkyrimSE
{
    public enum tagShutdownType
    {
        IdleShutdown,
        ForcedShutdown
    }
}
