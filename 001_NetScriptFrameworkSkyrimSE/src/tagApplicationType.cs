/*
 * Two-value enum where ServerApplication is implicitly 0 and LibraryApplication is 1.
 */
namespace NetScriptFramework.SkyrimSE
{
    public enum tagApplicationType
    {
        ServerApplication,
        LibraryApplication
    }
}
