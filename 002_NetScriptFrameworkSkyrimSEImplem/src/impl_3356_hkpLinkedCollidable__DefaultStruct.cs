/*
 * Presents game memory as hkpLinkedCollidable.DefaultStruct, with type info looked up by a fixed
 * id and a cast limited to that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3356_hkpLinkedCollidable__DefaultStruct : MemoryObject, hkpLinkedCollidable.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13142);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // Offset 0 makes the cast return Address. Any T other than this interface returns
            // IntPtr.Zero.
            if (t == typeof(hkpLinkedCollidable.DefaultStruct)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
