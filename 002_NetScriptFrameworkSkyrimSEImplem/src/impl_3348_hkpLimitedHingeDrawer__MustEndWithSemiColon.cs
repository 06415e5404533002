/*
 * Presents game memory as hkpLimitedHingeDrawer.MustEndWithSemiColon, with type info found by a
 * fixed id and a cast that recognises only one interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3348_hkpLimitedHingeDrawer__MustEndWithSemiColon : MemoryObject, hkpLimitedHingeDrawer.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13128);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // Only this nested interface is matched, at offset 0. Casting to it returns Address,
            // while any other T, even the outer hkpLimitedHingeDrawer, returns IntPtr.Zero.
            if (t == typeof(hkpLimitedHingeDrawer.MustEndWithSemiColon)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
