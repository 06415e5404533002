/*
 * Represents a scene object that is a light, with Color and Radius each given as a NiPoint3.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiLight class.
    /// </summary>
    [Original("NiLight")]
    public interface NiLight : NiAVObject, IVirtualObject
    {
        NiPoint3 Color { get; }
        NiPoint3 Radius { get; }
    }
}
