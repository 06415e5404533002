/*
 * Function-kind enum numbered 0 through 4 in declaration order from FUNC_VIRTUAL.
 */
namespace NetScriptFramework.SkyrimSE
{
    public enum tagFUNCKIND
    {
        FUNC_VIRTUAL = 0,
        FUNC_PUREVIRTUAL,
        FUNC_NONVIRTUAL,
        FUNC_STATIC,
        FUNC_DISPATCH
    }
}
