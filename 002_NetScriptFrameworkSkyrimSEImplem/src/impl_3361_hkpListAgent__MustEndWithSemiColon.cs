/*
 * Presents game memory as hkpListAgent.MustEndWithSemiColon, with type info from a fixed id and a
 * cast to that one interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3361_hkpListAgent__MustEndWithSemiColon : MemoryObject, hkpListAgent.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13153);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // Only this nested interface is matched, at offset 0, so the cast returns Address. For
            // any other T the cast returns IntPtr.Zero.
            if (t == typeof(hkpListAgent.MustEndWithSemiColon)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
