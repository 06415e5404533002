/*
 * Presents game memory as hkpLinkedCollidable.MustEndWithSemiColon, giving type info by a fixed id
 * and a cast that matches only itself.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3357_hkpLinkedCollidable__MustEndWithSemiColon : MemoryObject, hkpLinkedCollidable.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13143);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // A cast to this interface returns Address plus 0. The outer hkpLinkedCollidable and
            // every other type are not matched and return IntPtr.Zero.
            if (t == typeof(hkpLinkedCollidable.MustEndWithSemiColon)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
