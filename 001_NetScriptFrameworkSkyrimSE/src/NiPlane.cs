/*
 * Describes a plane by its Normal vector and a Constant; NiFrustumPlanes holds an array of these
 * planes.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiPlane class.
    /// </summary>
    [Original("NiPlane")]
    public interface NiPlane : IMemoryObject
    {
        NiPoint3 Normal { get; }
        float Constant { get; }
    }
}
