/*
 * Wraps a native capsule bounding volume that offers nothing beyond type lookup and casting. Its
 * type info id is 7947, and both NiCapsuleBV and its NiBoundingVolume base resolve to the object's
 * own address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

/// <summary>
/// TypeInfo: 7947 (1f0b)
/// </summary>
internal sealed class impl_1f0b_NiCapsuleBV : VirtualObject, NiCapsuleBV
{

    #region Method Overrides
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7947);
        }
    }
    #endregion

    #region Cast
    /// <summary>
    /// Any type other than the two listed returns a zero pointer, so callers must check the result
    /// before use.
    /// </summary>
    public override IntPtr Cast<T>()
    {
        var t = typeof(T);
        int? offset = null;
        if(t == typeof(NiCapsuleBV))
        {
            offset = 0;
        }
        if(t == typeof(NiBoundingVolume))
        {
            offset = 0;
        }
        if(offset != null)
        {
            return (Address + offset.Value);
        }
        return default(IntPtr);
    }
    #endregion
}
}
