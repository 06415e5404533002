/*
 * Wraps an hkSpursTasksetParams block at Address, supporting a cast to that type and a type info
 * lookup under key 0x3939.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_3939_hkSpursTasksetParams
    internal sealed class impl_3939_hkSpursTasksetParams : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpursTasksetParams
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpursTasksetParams)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            // Unlisted types, including the nested MustEndWithSemiColon, return IntPtr.Zero.
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3939);
    }
}
