/*
 * Presents game memory as hkpLinkedCollidable.CollisionEntry.MustEndWithSemiColon, two levels
 * deep, with type info from a fixed id and a one-interface cast.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3355_hkpLinkedCollidable__CollisionEntry__MustEndWithSemiColon : MemoryObject, hkpLinkedCollidable.CollisionEntry.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13141);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // The full nested type must match exactly. Casting to hkpLinkedCollidable or to
            // CollisionEntry is not listed and returns IntPtr.Zero, while this interface returns
            // Address.
            if (t == typeof(hkpLinkedCollidable.CollisionEntry.MustEndWithSemiColon)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
