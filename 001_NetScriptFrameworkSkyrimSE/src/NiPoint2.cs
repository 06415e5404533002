/*
 * Holds a 2D point as two settable floats, X and Y.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiPoint2 class.
    /// </summary>
    [Original("NiPoint2")]
    public interface NiPoint2 : IMemoryObject
    {
        float X { get; set; }
        float Y { get; set; }
    }
}
