/*
 * Ties a collision object back to the NiAVObject that owns it; NiAVObject.Collidable points the
 * other way.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiCollisionObject class.
    /// </summary>
    [Original("NiCollisionObject")]
    public interface NiCollisionObject : NiObject, IVirtualObject
    {
        NiAVObject OwnerObject { get; }
    }
}
