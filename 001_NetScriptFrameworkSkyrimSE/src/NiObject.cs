/*
 * Adds a Clone method to NiRefObject; many of the other interfaces here derive from NiObject.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiObject class.
    /// </summary>
    [Original("NiObject")]
    public interface NiObject : NiRefObject, IVirtualObject
    {
        NiObject Clone();
    }
}
