/*
 * Wraps a native object under type id 0x1c35 that exposes its main view at its address and a
 * second listener interface further inside it.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c35_hkpBroadPhaseBorderListener : VirtualObject, hkpBroadPhaseBorderListener, hkpBroadPhaseListener // 1c35
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c35);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpBroadPhaseBorderListener)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            // The second interface lives 16 bytes in, so Address 0x6000 yields 0x6010 for
            // hkpBroadPhaseListener but 0x6000 for the three types above.
            if (t == typeof(hkpBroadPhaseListener)) offset = 16;
            
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
