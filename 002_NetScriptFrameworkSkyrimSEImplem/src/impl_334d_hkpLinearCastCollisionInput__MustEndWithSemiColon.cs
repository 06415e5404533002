/*
 * Presents game memory as hkpLinearCastCollisionInput.MustEndWithSemiColon, with type info from a
 * fixed id and a cast to that one interface only.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_334d_hkpLinearCastCollisionInput__MustEndWithSemiColon : MemoryObject, hkpLinearCastCollisionInput.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13133);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // Neither hkpLinearCastCollisionInput nor hkpCollisionInput is matched here, so
            // casting to them returns IntPtr.Zero. Only the nested interface maps to Address plus
            // 0.
            if (t == typeof(hkpLinearCastCollisionInput.MustEndWithSemiColon)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
