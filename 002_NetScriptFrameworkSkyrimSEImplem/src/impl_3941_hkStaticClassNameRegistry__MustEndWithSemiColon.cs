/*
 * Represents an hkStaticClassNameRegistry.MustEndWithSemiColon block at Address. It accepts casts
 * to that nested type only and looks up type infos under key 0x3941.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_3941_hkStaticClassNameRegistry__MustEndWithSemiColon
    internal sealed class impl_3941_hkStaticClassNameRegistry__MustEndWithSemiColon : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkStaticClassNameRegistry.MustEndWithSemiColon
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The offset stays null for every other type, which the next line turns into
            // IntPtr.Zero.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkStaticClassNameRegistry.MustEndWithSemiColon)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3941);
    }
}
