/*
 * Holds a quaternion as four read-only floats, ordered W, X, Y, Z.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiQuaternion class.
    /// </summary>
    [Original("NiQuaternion")]
    public interface NiQuaternion : IMemoryObject
    {
        float W { get; }
        float X { get; }
        float Y { get; }
        float Z { get; }
    }
}
