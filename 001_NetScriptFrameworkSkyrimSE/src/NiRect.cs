/*
 * Defines a generic rectangle with left, right, top and bottom edges of the element type; NiCamera
 * uses it with float.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiRect class.
    /// </summary>
    [Original("NiRect")]
    public interface NiRect<NiRect_T1> : IMemoryObject
    {
        NiRect_T1 Left { get; }
        NiRect_T1 Right { get; }
        NiRect_T1 Top { get; }
        NiRect_T1 Bottom { get; }
    }
}
