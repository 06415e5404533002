/*
 * Wraps an hkSpuJobThreadPool at Address and lets it be cast along four listed types:
 * hkSpuJobThreadPool, hkJobThreadPool, hkReferencedObject and hkBaseObject. All four start at the
 * same address.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_3936_hkSpuJobThreadPool
    internal sealed class impl_3936_hkSpuJobThreadPool : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkSpuJobThreadPool
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuJobThreadPool)) offset = 0x0;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkJobThreadPool)) offset = 0x0;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) offset = 0x0;
            // All four offsets are zero, so with Address 0x4000 each of these casts returns 0x4000
            // and no pointer adjustment is needed.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3936);
    }
}
