/*
 * Presents game memory as hkpLinearCastInput.MustEndWithSemiColon, giving type info by a fixed id
 * and a single-interface cast.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_334f_hkpLinearCastInput__MustEndWithSemiColon : MemoryObject, hkpLinearCastInput.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13135);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // The nested interface is at offset 0, so the cast returns Address. A request for any
            // other type keeps offset null and gives IntPtr.Zero.
            if (t == typeof(hkpLinearCastInput.MustEndWithSemiColon)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
