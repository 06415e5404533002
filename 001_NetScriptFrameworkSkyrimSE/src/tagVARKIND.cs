/*
 * Variable-kind enum with implicit values 0 to 3, VAR_PERINSTANCE through VAR_DISPATCH.
 */
namespace NetScriptFramework.SkyrimSE
{
    public enum tagVARKIND
    {
        VAR_PERINSTANCE,
        VAR_STATIC,
        VAR_CONST,
        VAR_DISPATCH
    }
}
