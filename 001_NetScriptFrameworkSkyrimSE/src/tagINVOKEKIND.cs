/*
 * Invoke-kind enum whose members are distinct powers of two, 1 through 8.
 */
namespace NetScriptFramework.SkyrimSE
{
    public enum tagINVOKEKIND
    {
        INVOKE_FUNC = 1,
        INVOKE_PROPERTYGET = 2,
        INVOKE_PROPERTYPUT = 4,
        INVOKE_PROPERTYPUTREF = 8
    }
}
