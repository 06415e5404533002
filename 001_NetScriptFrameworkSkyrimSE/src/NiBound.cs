/*
 * Describes a bounding volume as a Center point and a settable Radius.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiBound class.
    /// </summary>
    [Original("NiBound")]
    public interface NiBound : IMemoryObject
    {
        NiPoint3 Center { get; }
        float Radius { get; set; }
    }
}
