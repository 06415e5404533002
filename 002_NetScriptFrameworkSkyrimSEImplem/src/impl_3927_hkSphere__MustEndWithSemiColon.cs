/*
 * Lets callers cast an hkSphere.MustEndWithSemiColon block at Address to its single declared type
 * and read its registered type infos.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_3927_hkSphere__MustEndWithSemiColon
    internal sealed class impl_3927_hkSphere__MustEndWithSemiColon : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSphere.MustEndWithSemiColon
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The nullable offset separates "no match" from a real offset of zero. Without it, a
            // zero offset could not be told apart from an unknown type.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSphere.MustEndWithSemiColon)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3927);
    }
}
