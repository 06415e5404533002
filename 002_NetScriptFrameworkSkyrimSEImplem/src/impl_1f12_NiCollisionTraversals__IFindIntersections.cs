/*
 * Wraps a native intersection-finding object that reports type info 7954. Its
 * BSIntrusiveRefCounted base is not at the start of the object, so Cast applies a nonzero offset
 * for that base.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

/// <summary>
/// TypeInfo: 7954 (1f12)
/// </summary>
internal sealed class impl_1f12_NiCollisionTraversals__IFindIntersections : VirtualObject, NiCollisionTraversals.IFindIntersections
{

    #region Method Overrides
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7954);
        }
    }
    #endregion

    #region Cast
    public override IntPtr Cast<T>()
    {
        var t = typeof(T);
        int? offset = null;
        if(t == typeof(NiCollisionTraversals.IFindIntersections))
        {
            offset = 0;
        }
        // The ref-counted base sits 8 bytes in; for an object at 0x1000,
        // Cast<BSIntrusiveRefCounted> returns 0x1008, while its own interface returns 0x1000.
        if(t == typeof(BSIntrusiveRefCounted))
        {
            offset = 8;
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
