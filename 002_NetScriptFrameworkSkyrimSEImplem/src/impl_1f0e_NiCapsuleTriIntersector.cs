/*
 * Wraps a native capsule–triangle intersector that has only type info and casting. It reports id
 * 7950, and NiCapsuleTriIntersector and NiIntersector both resolve to the object's own address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

/// <summary>
/// TypeInfo: 7950 (1f0e)
/// </summary>
internal sealed class impl_1f0e_NiCapsuleTriIntersector : VirtualObject, NiCapsuleTriIntersector
{

    #region Method Overrides
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7950);
        }
    }
    #endregion

    #region Cast
    /// <summary>
    /// Any type not listed returns a zero pointer instead of an exception, so the result needs
    /// checking.
    /// </summary>
    public override IntPtr Cast<T>()
    {
        var t = typeof(T);
        int? offset = null;
        if(t == typeof(NiCapsuleTriIntersector))
        {
            offset = 0;
        }
        if(t == typeof(NiIntersector))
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
