/*
 * Presents game memory as hkpListShape.ChildInfo.MustEndWithSemiColon, giving type info by a fixed
 * id and a single-interface cast.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3363_hkpListShape__ChildInfo__MustEndWithSemiColon : MemoryObject, hkpListShape.ChildInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13155);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // Offset 0 returns the object's Address. The sibling ChildInfo.DefaultStruct and every
            // other type are not listed and return IntPtr.Zero.
            if (t == typeof(hkpListShape.ChildInfo.MustEndWithSemiColon)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
