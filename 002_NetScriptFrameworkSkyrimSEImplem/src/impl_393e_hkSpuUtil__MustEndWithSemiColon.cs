/*
 * Handles an hkSpuUtil.MustEndWithSemiColon block at Address, accepting a cast to that nested type
 * only and fetching type infos under key 0x393e.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_393e_hkSpuUtil__MustEndWithSemiColon
    internal sealed class impl_393e_hkSpuUtil__MustEndWithSemiColon : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpuUtil.MustEndWithSemiColon
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // hkReferencedObject and hkBaseObject are not listed here, so casts to them return
            // IntPtr.Zero.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuUtil.MustEndWithSemiColon)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x393e);
    }
}
