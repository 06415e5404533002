/*
 * Presents game memory as hkpListShape.ChildInfo.DefaultStruct, with type info from a fixed id and
 * a cast that accepts only that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3362_hkpListShape__ChildInfo__DefaultStruct : MemoryObject, hkpListShape.ChildInfo.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13154);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // The whole nested type must match. Casting to ChildInfo or hkpListShape returns
            // IntPtr.Zero, while this interface returns Address.
            if (t == typeof(hkpListShape.ChildInfo.DefaultStruct)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
