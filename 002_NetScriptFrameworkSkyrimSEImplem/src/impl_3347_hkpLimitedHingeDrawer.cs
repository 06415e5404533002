/*
 * Presents a block of game memory as hkpLimitedHingeDrawer: it looks up its type info by a fixed
 * id and turns casts into addresses.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3347_hkpLimitedHingeDrawer : MemoryObject, hkpLimitedHingeDrawer
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13127);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpLimitedHingeDrawer)) { offset = 0; }
            // Both known interfaces sit at offset 0, so a cast to hkpLimitedHingeDrawer or
            // hkpConstraintDrawer returns Address unchanged. Any other T leaves offset null and
            // returns IntPtr.Zero.
            if (t == typeof(hkpConstraintDrawer)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
