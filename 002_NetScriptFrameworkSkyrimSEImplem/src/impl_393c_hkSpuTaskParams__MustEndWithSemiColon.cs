/*
 * Represents an hkSpuTaskParams.MustEndWithSemiColon block at Address. It resolves casts to that
 * nested type only and returns type infos under key 0x393c.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_393c_hkSpuTaskParams__MustEndWithSemiColon
    internal sealed class impl_393c_hkSpuTaskParams__MustEndWithSemiColon : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpuTaskParams.MustEndWithSemiColon
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuTaskParams.MustEndWithSemiColon)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            // Also reached for the enclosing hkSpuTaskParams, since only the nested type is
            // checked.
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x393c);
    }
}
