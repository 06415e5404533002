/*
 * Wraps an hkSpuUtil at Address, castable to hkSpuUtil, hkReferencedObject or hkBaseObject at
 * offset zero, and exposes its type infos under key 0x393d.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_393d_hkSpuUtil
    internal sealed class impl_393d_hkSpuUtil : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkSpuUtil
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuUtil)) offset = 0x0;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) offset = 0x0;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) offset = 0x0;
            // With Address 0x9000, any of the three listed types yields 0x9000. An unlisted type
            // leaves offset null and falls through to IntPtr.Zero.
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x393d);
    }
}
