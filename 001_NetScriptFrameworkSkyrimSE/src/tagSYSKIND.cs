/*
 * System-kind enum numbered implicitly 0 to 3, SYS_WIN16 through SYS_WIN64.
 */
namespace NetScriptFramework.SkyrimSE
{
    public enum tagSYSKIND
    {
        SYS_WIN16,
        SYS_WIN32,
        SYS_MAC,
        SYS_WIN64
    }
}
