/*
 * Exposes an hkSpuMonitorCache at Address through its interface, with a cast to that type only and
 * type infos looked up under key 0x3938.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_3938_hkSpuMonitorCache
    internal sealed class impl_3938_hkSpuMonitorCache : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpuMonitorCache
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuMonitorCache)) offset = 0x0;
            // For hkSpuMonitorCache the offset is zero, so the result equals Address; for any
            // other type it is IntPtr.Zero.
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3938);
    }
}
