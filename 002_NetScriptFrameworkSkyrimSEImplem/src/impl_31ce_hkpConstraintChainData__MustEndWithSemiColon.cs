/*
 * Exposes memory at Address as hkpConstraintChainData.MustEndWithSemiColon; TypeInfos queries
 * GameInfo with id 12750.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31ce_hkpConstraintChainData__MustEndWithSemiColon : MemoryObject, hkpConstraintChainData.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12750u);

        public override IntPtr Cast<T>() 
        {
            Type type = typeof(T); int? offset = null;
            // The test is exact, so only this nested interface matches, at offset 0, and the
            // object's own Address comes back.
            if(type == typeof(hkpConstraintChainData.MustEndWithSemiColon)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            // Every other T gets a zero pointer instead of an exception.
            return IntPtr.Zero;
        }
    }
}
