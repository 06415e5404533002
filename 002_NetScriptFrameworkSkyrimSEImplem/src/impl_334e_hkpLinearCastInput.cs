/*
 * Presents game memory as hkpLinearCastInput, with type info from a fixed id and a cast that knows
 * no base interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_334e_hkpLinearCastInput : MemoryObject, hkpLinearCastInput
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13134);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // With no base type listed, only Cast<hkpLinearCastInput>() returns Address. Any other
            // T returns IntPtr.Zero.
            if (t == typeof(hkpLinearCastInput)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
