/*
 * Handles an hkSpursTasksetParams.MustEndWithSemiColon block at Address. It can be cast only to
 * that nested type, and its type infos are looked up under key 0x393a.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_393a_hkSpursTasksetParams__MustEndWithSemiColon
    internal sealed class impl_393a_hkSpursTasksetParams__MustEndWithSemiColon : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpursTasksetParams.MustEndWithSemiColon
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Exact Type equality means the enclosing hkSpursTasksetParams is not matched, so a
            // cast to it returns IntPtr.Zero.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpursTasksetParams.MustEndWithSemiColon)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x393a);
    }
}
