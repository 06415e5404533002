/*
 * Exception-handling option enum where two names share 1, so COMGLB_EXCEPTION_DONOT_HANDLE_ANY
 * follows as 2.
 */
namespace NetScriptFramework.SkyrimSE
{
    public enum tagGLOBALOPT_EH_VALUES
    {
        COMGLB_EXCEPTION_HANDLE = 0,
        COMGLB_EXCEPTION_DONOT_HANDLE_FATAL = 1,
        COMGLB_EXCEPTION_DONOT_HANDLE = 1,
        COMGLB_EXCEPTION_DONOT_HANDLE_ANY
    }
}
