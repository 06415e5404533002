/*
 * Exposes an hkStackTracer.MustEndWithSemiColon block at Address, with a single accepted cast type
 * and type infos under key 0x393f.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_393f_hkStackTracer__MustEndWithSemiColon
    internal sealed class impl_393f_hkStackTracer__MustEndWithSemiColon : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkStackTracer.MustEndWithSemiColon
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkStackTracer.MustEndWithSemiColon)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            // Any T not equal to the nested type reaches this line and gets IntPtr.Zero rather
            // than an exception.
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x393f);
    }
}
