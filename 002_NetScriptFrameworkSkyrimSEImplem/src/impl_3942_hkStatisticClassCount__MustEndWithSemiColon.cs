/*
 * Handles an hkStatisticClassCount.MustEndWithSemiColon block at Address, with a single accepted
 * cast type and type infos under key 0x3942.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_3942_hkStatisticClassCount__MustEndWithSemiColon
    internal sealed class impl_3942_hkStatisticClassCount__MustEndWithSemiColon : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkStatisticClassCount.MustEndWithSemiColon
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // A match returns Address unchanged, since the offset is zero. Type infos are fetched
            // again on every read of TypeInfos, not cached.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkStatisticClassCount.MustEndWithSemiColon)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3942);
    }
}
