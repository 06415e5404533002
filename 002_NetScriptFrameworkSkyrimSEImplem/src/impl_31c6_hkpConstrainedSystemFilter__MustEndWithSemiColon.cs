/*
 * Exposes memory at Address as hkpConstrainedSystemFilter.MustEndWithSemiColon, with type metadata
 * fetched under GameInfo id 12742.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31c6_hkpConstrainedSystemFilter__MustEndWithSemiColon : MemoryObject, hkpConstrainedSystemFilter.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12742u);

        public override IntPtr Cast<T>() 
        {
            // offset begins null because 0 is the valid result. For example,
            // Cast<hkpConstrainedSystemFilter.MustEndWithSemiColon>() returns Address + 0, and any
            // other T returns IntPtr.Zero.
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpConstrainedSystemFilter.MustEndWithSemiColon)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
