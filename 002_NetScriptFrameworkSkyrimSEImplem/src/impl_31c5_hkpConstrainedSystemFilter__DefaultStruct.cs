/*
 * Wraps memory at Address as hkpConstrainedSystemFilter.DefaultStruct; TypeInfos comes from
 * GameInfo id 12741, and Cast<T> resolves that interface's pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31c5_hkpConstrainedSystemFilter__DefaultStruct : MemoryObject, hkpConstrainedSystemFilter.DefaultStruct, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12741u);

        public override IntPtr Cast<T>() 
        {
            Type type = typeof(T); int? offset = null;
            // This is an exact match only, at offset 0, so the cast returns the object's own
            // Address.
            if(type == typeof(hkpConstrainedSystemFilter.DefaultStruct)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            // Any unmatched T gets IntPtr.Zero, which callers must check for.
            return IntPtr.Zero;
        }
    }
}
