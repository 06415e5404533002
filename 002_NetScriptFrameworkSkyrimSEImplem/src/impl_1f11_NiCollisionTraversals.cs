/*
 * Wraps a plain native memory block rather than a virtual object, so it has no reference counting
 * or virtual calls. It reports type info 7953 and casts only to its own type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

/// <summary>
/// TypeInfo: 7953 (1f11)
/// </summary>
internal sealed class impl_1f11_NiCollisionTraversals : MemoryObject, NiCollisionTraversals
{

    #region Method Overrides
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7953);
        }
    }
    #endregion

    #region Cast
    /// <summary>
    /// Only NiCollisionTraversals itself is accepted, at offset 0; every other type returns a zero
    /// pointer.
    /// </summary>
    public override IntPtr Cast<T>()
    {
        var t = typeof(T);
        int? offset = null;
        if(t == typeof(NiCollisionTraversals))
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
