/*
 * Wraps a game-memory address as hkClassMember.TypeProperties.MustEndWithSemiColon. It reports the
 * type records that Main.GameInfo holds under identifier 11125, and its Cast<T> accepts that one
 * interface alone, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{ 
internal sealed class impl_2b75_hkClassMember__TypeProperties__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkClassMember.TypeProperties.MustEndWithSemiColon
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11125);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkClassMember.TypeProperties.MustEndWithSemiColon))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        // Any other T falls through to IntPtr.Zero rather than throwing, and that includes
        // interfaces the wrapped type might be expected to share.
        return IntPtr.Zero;
    }
}
}
