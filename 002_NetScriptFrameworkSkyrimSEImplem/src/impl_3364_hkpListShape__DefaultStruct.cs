/*
 * Presents game memory as hkpListShape.DefaultStruct, with type info looked up by a fixed id and a
 * cast limited to that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3364_hkpListShape__DefaultStruct : MemoryObject, hkpListShape.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13156);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // A match yields Address plus 0. Any other type, including ChildInfo.DefaultStruct,
            // returns IntPtr.Zero.
            if (t == typeof(hkpListShape.DefaultStruct)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
