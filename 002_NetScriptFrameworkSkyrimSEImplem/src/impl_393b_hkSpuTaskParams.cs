/*
 * Maps an hkSpuTaskParams at Address to its interface and returns type infos under key 0x393b.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_393b_hkSpuTaskParams
    internal sealed class impl_393b_hkSpuTaskParams : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpuTaskParams
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Offset zero means Cast<hkSpuTaskParams> with Address 0x6000 returns 0x6000. Every
            // other type returns IntPtr.Zero.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuTaskParams)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x393b);
    }
}
