/*
 * Presents game memory as hkpLinearCastCollisionInput and its base hkpCollisionInput, reporting
 * type info through a fixed id.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_334c_hkpLinearCastCollisionInput : MemoryObject, hkpLinearCastCollisionInput
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13132);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpLinearCastCollisionInput)) { offset = 0; }
            // The base collision input shares the derived object's start, offset 0. Casting to
            // either type therefore returns Address, and an unlisted T returns IntPtr.Zero.
            if (t == typeof(hkpCollisionInput)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
