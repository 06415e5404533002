/*
 * Wraps an hkSpuDmaUtils at Address, answering casts to that one type and type info requests under
 * key 0x3935.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_3935_hkSpuDmaUtils
    internal sealed class impl_3935_hkSpuDmaUtils : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpuDmaUtils
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuDmaUtils)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            // Returned for every T other than hkSpuDmaUtils, with no exception thrown.
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3935);
    }
}
