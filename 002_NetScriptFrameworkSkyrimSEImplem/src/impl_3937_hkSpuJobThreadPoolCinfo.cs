/*
 * Maps an hkSpuJobThreadPoolCinfo at Address to its one interface and reads type infos under key
 * 0x3937. Unlike hkSpuJobThreadPool, it lists no base types.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_3937_hkSpuJobThreadPoolCinfo
    internal sealed class impl_3937_hkSpuJobThreadPoolCinfo : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpuJobThreadPoolCinfo
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuJobThreadPoolCinfo)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            // Any other type, hkSpuJobThreadPool included, gives IntPtr.Zero.
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3937);
    }
}
