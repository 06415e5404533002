/*
 * Single-member enum whose only value, COINITBASE_MULTITHREADED, is implicitly zero.
 */
namespace NetScriptFramework.SkyrimSE
{
    public enum tagCOINITBASE
    {
        COINITBASE_MULTITHREADED
    }
}
